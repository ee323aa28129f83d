/*
 * Backs the loyalty-card screen: a CPF typed by the user is masked and sent to the TagOne service,
 * and a person found is wrapped in ViewModelPessoa. The Numero properties of ViewModelPessoa split
 * the card number into its dash-separated groups. The search runs off the UI thread and sets the
 * shared busy flag around the service call. Layouts of report kind 2 are loaded at construction
 * and reloaded after each save or update.
 */
using GalreTor.Domain.Entities;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;
using TagEtiqueta.APP.Core;
using TagEtiqueta.APP.Model;
using TagEtiqueta.APP.Services;
using System.Windows;
using Microsoft.Extensions.DependencyInjection;

namespace TagEtiqueta.APP.ViewModel
{
    public class ViewModelPessoa : ObservableObject
    {
        private string _codigoPessoa;
        private string _cpf;
        private string _nomePessoa;
        private string _numeroCartao;

        public string CodigoPessoa
        {
            get { return _codigoPessoa; }
            set { Set(ref _codigoPessoa, value); }
        }
        public string CPF
        {
            get { return _cpf; }
            set { Set(ref _cpf, value); }
        }
        public string NomePessoa
        {
            get { return _nomePessoa; }
            set { Set(ref _nomePessoa, value); }
        }
        public string NumeroCartao
        {
            get { return _numeroCartao; }
            set { Set(ref _numeroCartao, value); }
        }

        /// <summary>
        /// Each NumeroN returns one dash-separated group, so "1234-5678-9012-3456" gives Numero2 =
        /// "5678". A null number yields null, and a number with fewer groups throws
        /// IndexOutOfRangeException for each missing group.
        /// </summary>
        public string Numero1 { get { return _numeroCartao?.Split('-')[0]; } }
        public string Numero2 { get { return _numeroCartao?.Split('-')[1]; } }
        public string Numero3 { get { return _numeroCartao?.Split('-')[2]; } }
        public string Numero4 { get { return _numeroCartao?.Split('-')[3]; } }
    }

    public class ViewModelCartao : ObservableObject
    {
        /// <summary>
        /// Resolved from the application's service provider when the object is built; the as cast
        /// leaves null if the service isn't registered.
        /// </summary>
        private readonly TagOneService tagOneService = App.ServiceProvider.GetService(typeof(TagOneService)) as TagOneService;
        private readonly DatabaseService database = App.ServiceProvider.GetService(typeof(DatabaseService)) as DatabaseService;
        private readonly Settings settings;

        private List<EtiquetaLayout> _etiquetaLayouts;
        public List<EtiquetaLayout> EtiquetaLayouts
        {
            get { return _etiquetaLayouts; }
            set { Set(ref _etiquetaLayouts, value); }
        }

        public bool isEnabledEdit { get { return settings.PodeEditar; } }

        private ViewModelPessoa _cartao;
        public ViewModelPessoa Cartao
        {
            get { return _cartao; }
            set { Set(ref _cartao, value); }
        }
        public string _cpf;
        public string Cpf
        {
            get { return _cpf; }
            set { Set(ref _cpf, value); }
        }

        #region [ DELEGATE COMMANDO ]

        public ICommand BuscarCommand
        {
            get
            {
                return new RelayCommand((param) =>
                {
                    // The search runs on a thread-pool thread and the command returns at once, so
                    // the window stays responsive.
                    Task.Run(() => { BuscaCartao(); });
                });
            }
        }
        #endregion


        public ViewModelCartao()
        {
            LoadLayouts();
            this.settings = database.GetSettings();

        }

        private void LoadLayouts()
        {
            EtiquetaLayouts = tagOneService.ListReports(2);
        }

        private void BuscaCartao()
        {
            // Parses the digits and reapplies the CPF mask, which restores leading zeros:
            // "01234567890" becomes 1234567890 and then "012.345.678-90". A null Cpf converts to 0
            // and gives "000.000.000-00". Non-digit input throws FormatException before the busy
            // flag is set.
            string cpf = Convert.ToUInt64(this.Cpf).ToString(@"000\.000\.000\-00");

            App.AppState.IsBusy = true;
            // Cleared first so that a search that finds nobody leaves no earlier result on screen.
            this.Cartao = null;
            var pessoa = tagOneService.BuscaCartao(cpf);

            if (pessoa != null)
            {
                this.Cartao = new ViewModelPessoa { CodigoPessoa = pessoa.CodigoPessoa, CPF = pessoa.CpfCnpj, NomePessoa = pessoa.NomePessoa, NumeroCartao = pessoa.PessoaCredito.CartaoFidelidade };
            }
            App.AppState.IsBusy = false;
        }


        public void SaveLayout(EtiquetaLayout layout)
        {
            tagOneService.SaveReport(layout);
            LoadLayouts();
        }

        public void UpdateLayout(EtiquetaLayout layout)
        {
            tagOneService.UpdateReport(layout);
            LoadLayouts();
        }
    }
}
