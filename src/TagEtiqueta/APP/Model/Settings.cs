/*
 * Holds the signed-in session and company settings as bindable properties: tenant, credentials,
 * token, display name, company code and the edit permission. Each setter hands its backing field
 * to the inherited Set helper. The view models load one instance through the database service and
 * read PodeEditar to decide whether layout editing is allowed.
 */
using System;
using TagEtiqueta.APP.Core;

namespace TagEtiqueta.APP.Model
{
    public class Settings : ObservableObject
    {
        /// <summary>
        /// Starts as Guid.Empty until a stored id is assigned.
        /// </summary>
        private Guid id = Guid.Empty;
        public Guid Id
        {
            get { return id; } set { Set(ref id, value); }
        }

        private string tenant;
        public string Tenant
        {
            get { return tenant; }
            set { Set(ref tenant, value); }
        }

        private string userName;
        public string UserName
        {
            get { return userName; }
            set { Set(ref userName, value); }
        }

        private string passWord;
        public string PassWord
        {
            get { return passWord; }
            set { Set(ref passWord, value); }
        }
        private string token;
        public string Token
        {
            get { return token; }
            set { Set(ref token, value); }
        }
        private string fullName;
        public string FullName
        {
            get { return fullName; }
            set { Set(ref fullName, value); }
        }

        private int codigoEmpresa;
        public int CodigoEmpresa
        {
            get { return codigoEmpresa; }
            set { Set(ref codigoEmpresa, value); }
        }

        private bool podeEditar;
        public bool PodeEditar
        {
            get { return podeEditar; }
            set { Set(ref podeEditar, value); }
        }

    }
}
