// Stand-in for the chain's central server (TagOne): the OData entity sets and operations TagEtiqueta
// calls. $filter, $expand, $select and $top are applied by Microsoft.AspNetCore.OData.
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.OData.Deltas;
using Microsoft.AspNetCore.OData.Formatter;
using Microsoft.AspNetCore.OData.Query;
using Microsoft.AspNetCore.OData.Routing.Controllers;
using TagOneServer.Models;

namespace TagOneServer.Controllers
{
    public class EmpresaController(Store store) : ODataController
    {
        [EnableQuery]
        public IQueryable<Empresa> Get() => store.Empresa.AsQueryable();
    }

    public class PessoaController(Store store) : ODataController
    {
        [EnableQuery(MaxExpansionDepth = 0)]
        public IQueryable<Pessoa> Get() => store.Pessoa.AsQueryable();
    }

    public class ProdutoEstoqueController(Store store) : ODataController
    {
        [EnableQuery]
        public IQueryable<ProdutoEstoque> Get() => store.ProdutoEstoque.AsQueryable();
    }

    public class TransferenciaController(Store store) : ODataController
    {
        [EnableQuery]
        public IQueryable<Transferencia> Get() => store.Transferencia.AsQueryable();
    }

    public class NotaController(Store store) : ODataController
    {
        [EnableQuery(MaxExpansionDepth = 0)]
        public IQueryable<Nota> Get() => store.Nota.AsQueryable();
    }

    public class ViewVoucherController(Store store) : ODataController
    {
        [EnableQuery]
        public IQueryable<ViewVoucher> Get() => store.ViewVoucher.AsQueryable();
    }

    public class ViewEtiquetaController(Store store) : ODataController
    {
        [EnableQuery]
        public IQueryable<ViewEtiqueta> Get()
        {
            lock (store)
            {
                return store.ViewEtiqueta().AsQueryable();
            }
        }
    }

    public class EtiquetaController(Store store) : ODataController
    {
        [EnableQuery]
        public IQueryable<Etiqueta> Get()
        {
            lock (store)
            {
                return store.Etiqueta.ToList().AsQueryable();
            }
        }

        [EnableQuery]
        public IActionResult Get(int key)
        {
            lock (store)
            {
                var etiqueta = store.Etiqueta.FirstOrDefault(e => e.CodigoEtiqueta == key);
                return etiqueta == null ? NotFound() : Ok(etiqueta);
            }
        }

        public IActionResult Delete(int key)
        {
            lock (store)
            {
                return store.Etiqueta.RemoveAll(e => e.CodigoEtiqueta == key) == 0 ? NotFound() : NoContent();
            }
        }

        /// <summary>Default.SolicitarEtiqueta: adds the labels it is given, each under a new code.</summary>
        [HttpPost]
        public IActionResult SolicitarEtiqueta(ODataActionParameters parameters)
        {
            lock (store)
            {
                foreach (var etiqueta in (IEnumerable<Etiqueta>)parameters["Etiquetas"])
                {
                    etiqueta.CodigoEtiqueta = store.Etiqueta.Select(e => e.CodigoEtiqueta).DefaultIfEmpty().Max() + 1;
                    store.Etiqueta.Add(etiqueta);
                }
            }
            return NoContent();
        }
    }

    public class EtiquetaLayoutController(Store store) : ODataController
    {
        [EnableQuery]
        public IQueryable<EtiquetaLayout> Get()
        {
            lock (store)
            {
                return store.EtiquetaLayout.ToList().AsQueryable();
            }
        }

        [EnableQuery]
        public IActionResult Get(int key)
        {
            lock (store)
            {
                var layout = store.EtiquetaLayout.FirstOrDefault(l => l.CodigoEtiquetaLayout == key);
                return layout == null ? NotFound() : Ok(layout);
            }
        }

        public IActionResult Post([FromBody] EtiquetaLayout layout)
        {
            lock (store)
            {
                layout.CodigoEtiquetaLayout = store.EtiquetaLayout.Select(l => l.CodigoEtiquetaLayout).DefaultIfEmpty().Max() + 1;
                store.EtiquetaLayout.Add(layout);
            }
            return Created(layout);
        }

        public IActionResult Patch(int key, Delta<EtiquetaLayout> delta)
        {
            lock (store)
            {
                var layout = store.EtiquetaLayout.FirstOrDefault(l => l.CodigoEtiquetaLayout == key);
                if (layout == null)
                {
                    return NotFound();
                }
                delta.Patch(layout);
                layout.CodigoEtiquetaLayout = key;
                return Updated(layout);
            }
        }

        public IActionResult Put(int key, [FromBody] EtiquetaLayout update)
        {
            lock (store)
            {
                var index = store.EtiquetaLayout.FindIndex(l => l.CodigoEtiquetaLayout == key);
                if (index < 0)
                {
                    return NotFound();
                }
                update.CodigoEtiquetaLayout = key;
                store.EtiquetaLayout[index] = update;
                return Updated(update);
            }
        }
    }

    public class UsuarioController(Sessions sessions) : ODataController
    {
        /// <summary>Default.IsLogged: reached only with a valid token, so it always answers true.</summary>
        [HttpGet]
        public IActionResult IsLogged() => Ok(true);

        /// <summary>Default.GetLoggedRoles: the roles of the user whose token the request carries.</summary>
        [HttpGet]
        public IActionResult GetLoggedRoles() => Ok(sessions.Find(Request).Roles);
    }
}
