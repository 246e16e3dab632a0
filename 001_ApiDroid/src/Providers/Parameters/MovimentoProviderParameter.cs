/*
 * Appends query parameters for movement-related calls: each static method takes the URI being
 * built and the request entity, casts the entity to MovimentoRequest, and adds a fixed set of
 * named values through Api.addUriParameter in a set order. The methods share no state and only
 * append, so the caller supplies a StringBuilder already holding the base URI, and calling two
 * methods would append both sets. Each method expects a MovimentoRequest; with any other type the
 * as-cast yields null and the first property read throws NullReferenceException.
 */
using ApiDroid.Requests;
using EntityDroid.Util;
using System.Text;

namespace ApiDroid.Providers.Parameters
{
    public class MovimentoProviderParameter
    {
        /// <summary>
        /// Lookup by table number alone; compare addGetMovimentoByIdeParameters, which keys on
        /// ideMovimento instead.
        /// </summary>
        public static void addGetMovimentoByMesaParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            MovimentoRequest movimentoRequest = entity as MovimentoRequest;

            Api.addUriParameter(requestUri, "numeroMesa", movimentoRequest.NumeroMesa.ToString());
        }

        /// <summary>
        /// Single-key lookup on IdeMovimento; no table, staff or device values are sent.
        /// </summary>
        public static void addGetMovimentoByIdeParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            MovimentoRequest movimentoRequest = entity as MovimentoRequest;

            Api.addUriParameter(requestUri, "ideMovimento", movimentoRequest.IdeMovimento.ToString());
        }

        /// <summary>
        /// The first item is keyed by table number rather than ideMovimento, and also carries the
        /// people count and a table to associate, alongside product, quantity, seller and staff
        /// ids.
        /// </summary>
        public static void addLancaPrimeiroItemParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            MovimentoRequest movimentoRequest = entity as MovimentoRequest;

            Api.addUriParameter(requestUri, "numeroMesa", movimentoRequest.NumeroMesa.ToString());
            Api.addUriParameter(requestUri, "codProduto", movimentoRequest.CodProduto.ToString());
            Api.addUriParameter(requestUri, "ideVendedor", movimentoRequest.IdeVendedor.ToString());
            // Invariant culture writes a fractional quantity such as 1.5 as "1.5", where a pt-BR
            // current culture would write "1,5", so the text does not depend on device settings.
            Api.addUriParameter(requestUri, "qtde", movimentoRequest.Qtde.ToString(System.Globalization.CultureInfo.InvariantCulture));
            Api.addUriParameter(requestUri, "qtdePessoasNaMesa", movimentoRequest.QtdePessoasNaMesa.ToString());
            Api.addUriParameter(requestUri, "numeroMesaParaAssociar", movimentoRequest.NumeroMesaParaAssociar.ToString());
            Api.addUriParameter(requestUri, "ideFuncionario", movimentoRequest.IdeFuncionario.ToString());
            // This macAddress/hostName pair recurs in eleven of these methods, always as the final
            // two parameters.
            Api.addUriParameter(requestUri, "macAddress", movimentoRequest.MacAddress.ToString());
            Api.addUriParameter(requestUri, "hostName", movimentoRequest.HostName.ToString());
        }

        /// <summary>
        /// Later items reference the existing movement by ideMovimento, so the table number, people
        /// count and association table from the first-item call are not sent.
        /// </summary>
        public static void addLancaDemaisItensParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            MovimentoRequest movimentoRequest = entity as MovimentoRequest;

            Api.addUriParameter(requestUri, "ideMovimento", movimentoRequest.IdeMovimento.ToString());
            Api.addUriParameter(requestUri, "ideVendedor", movimentoRequest.IdeVendedor.ToString());
            Api.addUriParameter(requestUri, "codProduto", movimentoRequest.CodProduto.ToString());
            // Invariant for the same reason as in addLancaPrimeiroItemParameters, so both item
            // calls format quantity identically.
            Api.addUriParameter(requestUri, "qtde", movimentoRequest.Qtde.ToString(System.Globalization.CultureInfo.InvariantCulture));
            Api.addUriParameter(requestUri, "ideFuncionario", movimentoRequest.IdeFuncionario.ToString());
            Api.addUriParameter(requestUri, "macAddress", movimentoRequest.MacAddress.ToString());
            Api.addUriParameter(requestUri, "hostName", movimentoRequest.HostName.ToString());
        }

        /// <summary>
        /// Identifies one product line under its movement; the property IdeMovProd is sent under
        /// the longer key ideMovimentoProduto.
        /// </summary>
        public static void addGetMovimentoProdutoParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            MovimentoRequest movimentoRequest = entity as MovimentoRequest;

            Api.addUriParameter(requestUri, "ideMovimentoProduto", movimentoRequest.IdeMovProd.ToString());
            Api.addUriParameter(requestUri, "ideMovimento", movimentoRequest.IdeMovimento.ToString());
        }

        /// <summary>
        /// The same two keys as addGetMovimentoProdutoParameters plus tipoAdicional, with no
        /// product code, quantity or device values.
        /// </summary>
        public static void addValidIncluirAdicionalParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            MovimentoRequest movimentoRequest = entity as MovimentoRequest;

            Api.addUriParameter(requestUri, "ideMovimentoProduto", movimentoRequest.IdeMovProd.ToString());
            Api.addUriParameter(requestUri, "ideMovimento", movimentoRequest.IdeMovimento.ToString());
            Api.addUriParameter(requestUri, "tipoAdicional", movimentoRequest.TipoAdicional.ToString());
        }

        /// <summary>
        /// Full add-on insertion: movement, product line, add-on product code, seller, type,
        /// quantity and note, then the device pair; unlike the item quantity, qtdeAdicional uses
        /// the current culture's ToString.
        /// </summary>
        public static void addIncluirAdicionalParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            MovimentoRequest movimentoRequest = entity as MovimentoRequest;

            Api.addUriParameter(requestUri, "ideMovimento", movimentoRequest.IdeMovimento.ToString());
            Api.addUriParameter(requestUri, "ideMovimentoProduto", movimentoRequest.IdeMovProd.ToString());
            Api.addUriParameter(requestUri, "codProduto", movimentoRequest.CodProduto.ToString());
            Api.addUriParameter(requestUri, "ideVendedor", movimentoRequest.IdeVendedor.ToString());
            Api.addUriParameter(requestUri, "tipoAdicional", movimentoRequest.TipoAdicional.ToString());
            Api.addUriParameter(requestUri, "qtdeAdicional", movimentoRequest.QtdeAdicional.ToString());
            // ObsAdicional is read through ToString(), so a null note throws here rather than
            // being skipped.
            Api.addUriParameter(requestUri, "obsAdicional", movimentoRequest.ObsAdicional.ToString());
            Api.addUriParameter(requestUri, "macAddress", movimentoRequest.MacAddress.ToString());
            Api.addUriParameter(requestUri, "hostName", movimentoRequest.HostName.ToString());
        }

        /// <summary>
        /// The add-on insertion set without type, quantity and note: a combo is identified by
        /// product code alone.
        /// </summary>
        public static void addIncluirCombinadoParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            MovimentoRequest movimentoRequest = entity as MovimentoRequest;

            Api.addUriParameter(requestUri, "ideMovimento", movimentoRequest.IdeMovimento.ToString());
            Api.addUriParameter(requestUri, "ideMovimentoProduto", movimentoRequest.IdeMovProd.ToString());
            Api.addUriParameter(requestUri, "codProduto", movimentoRequest.CodProduto.ToString());
            Api.addUriParameter(requestUri, "ideVendedor", movimentoRequest.IdeVendedor.ToString());
            Api.addUriParameter(requestUri, "macAddress", movimentoRequest.MacAddress.ToString());
            Api.addUriParameter(requestUri, "hostName", movimentoRequest.HostName.ToString());
        }

        /// <summary>
        /// Cancels one product line and sends ideFuncionario, which the add-on removal below does
        /// not carry.
        /// </summary>
        public static void addCancelarItemParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            MovimentoRequest movimentoRequest = entity as MovimentoRequest;

            Api.addUriParameter(requestUri, "ideMovimento", movimentoRequest.IdeMovimento.ToString());
            Api.addUriParameter(requestUri, "ideMovimentoProduto", movimentoRequest.IdeMovProd.ToString());
            Api.addUriParameter(requestUri, "ideFuncionario", movimentoRequest.IdeFuncionario.ToString());
            Api.addUriParameter(requestUri, "macAddress", movimentoRequest.MacAddress.ToString());
            Api.addUriParameter(requestUri, "hostName", movimentoRequest.HostName.ToString());
        }

        /// <summary>
        /// Needs three ids, down to the add-on row IdeMovProdAdicional, to remove one add-on from
        /// one product line.
        /// </summary>
        public static void addRemoverAdicionalParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            MovimentoRequest movimentoRequest = entity as MovimentoRequest;

            Api.addUriParameter(requestUri, "ideMovimento", movimentoRequest.IdeMovimento.ToString());
            Api.addUriParameter(requestUri, "ideMovimentoProduto", movimentoRequest.IdeMovProd.ToString());
            Api.addUriParameter(requestUri, "ideMovProdAdicional", movimentoRequest.IdeMovProdAdicional.ToString());
            Api.addUriParameter(requestUri, "macAddress", movimentoRequest.MacAddress.ToString());
            Api.addUriParameter(requestUri, "hostName", movimentoRequest.HostName.ToString());
        }

        /// <summary>
        /// Attaches a note to one product line; ObsItem goes through ToString() like ObsAdicional,
        /// so the same null rule applies.
        /// </summary>
        public static void addIncluirObsItemParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            MovimentoRequest movimentoRequest = entity as MovimentoRequest;

            Api.addUriParameter(requestUri, "ideMovimento", movimentoRequest.IdeMovimento.ToString());
            Api.addUriParameter(requestUri, "ideMovimentoProduto", movimentoRequest.IdeMovProd.ToString());
            Api.addUriParameter(requestUri, "obsItem", movimentoRequest.ObsItem.ToString());
            Api.addUriParameter(requestUri, "macAddress", movimentoRequest.MacAddress.ToString());
            Api.addUriParameter(requestUri, "hostName", movimentoRequest.HostName.ToString());
        }

        /// <summary>
        /// Sends product line, staff and movement ids in that order, with no device pair.
        /// </summary>
        public static void addPrintItemAfterSelecaoParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            MovimentoRequest movimentoRequest = entity as MovimentoRequest;

            Api.addUriParameter(requestUri, "ideMovimentoProduto", movimentoRequest.IdeMovProd.ToString());
            Api.addUriParameter(requestUri, "ideFuncionario", movimentoRequest.IdeFuncionario.ToString());
            Api.addUriParameter(requestUri, "ideMovimento", movimentoRequest.IdeMovimento.ToString());
        }

        /// <summary>
        /// Needs only the movement id, unlike the single-item print above, which also names the
        /// product line and staff.
        /// </summary>
        public static void addPrintItensAfterLeavingMesaParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            MovimentoRequest movimentoRequest = entity as MovimentoRequest;

            Api.addUriParameter(requestUri, "ideMovimento", movimentoRequest.IdeMovimento.ToString());
        }

        /// <summary>
        /// Table number plus seller, the same pair addCancelaConferenciaParameters sends; the two
        /// differ only in which call uses them.
        /// </summary>
        public static void addSetMesaConferenciaParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            MovimentoRequest movimentoRequest = entity as MovimentoRequest;

            Api.addUriParameter(requestUri, "numeroMesa", movimentoRequest.NumeroMesa.ToString());
            Api.addUriParameter(requestUri, "ideVendedor", movimentoRequest.IdeVendedor.ToString());
        }

        /// <summary>
        /// Totalling takes only the movement id.
        /// </summary>
        public static void addTotalizaMovimentoParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            MovimentoRequest movimentoRequest = entity as MovimentoRequest;

            Api.addUriParameter(requestUri, "ideMovimento", movimentoRequest.IdeMovimento.ToString());
        }

        /// <summary>
        /// Links a comanda to a table; the disconnect below sends only the comanda number, so no
        /// table is named when unlinking.
        /// </summary>
        public static void addConnectComandaMesaParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            MovimentoRequest movimentoRequest = entity as MovimentoRequest;

            Api.addUriParameter(requestUri, "numeroComanda", movimentoRequest.NumeroComanda.ToString());
            Api.addUriParameter(requestUri, "numeroMesa", movimentoRequest.NumeroMesa.ToString());
        }

        public static void addDisconnectComandaMesaParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            MovimentoRequest movimentoRequest = entity as MovimentoRequest;

            Api.addUriParameter(requestUri, "numeroComanda", movimentoRequest.NumeroComanda.ToString());
        }

        public static void addCancelaConferenciaParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            MovimentoRequest movimentoRequest = entity as MovimentoRequest;

            Api.addUriParameter(requestUri, "numeroMesa", movimentoRequest.NumeroMesa.ToString());
            Api.addUriParameter(requestUri, "ideVendedor", movimentoRequest.IdeVendedor.ToString());
        }

        /// <summary>
        /// Lookup by Sequencia, a key separate from both ideMovimento and the table number.
        /// </summary>
        public static void addGetMovimentoBySequencia(StringBuilder requestUri, ModelBaseDroid entity)
        {
            MovimentoRequest movimentoRequest = entity as MovimentoRequest;

            Api.addUriParameter(requestUri, "sequencia", movimentoRequest.Sequencia.ToString());
        }

        /// <summary>
        /// Keyed by ideMovimento, while the variant below keys by table number and adds the seller.
        /// </summary>
        public static void addInformarQtdePessoasNaMesaParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            MovimentoRequest movimentoRequest = entity as MovimentoRequest;

            Api.addUriParameter(requestUri, "ideMovimento", movimentoRequest.IdeMovimento.ToString());
            Api.addUriParameter(requestUri, "qtdePessoasNaMesa", movimentoRequest.QtdePessoasNaMesa.ToString());
        }

        public static void addInformarQtdePessoasNaMesaAndSetConferenciaParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            MovimentoRequest movimentoRequest = entity as MovimentoRequest;

            Api.addUriParameter(requestUri, "numeroMesa", movimentoRequest.NumeroMesa.ToString());
            Api.addUriParameter(requestUri, "qtdePessoasNaMesa", movimentoRequest.QtdePessoasNaMesa.ToString());
            Api.addUriParameter(requestUri, "ideVendedor", movimentoRequest.IdeVendedor.ToString());
        }

        /// <summary>
        /// All four values go through plain ToString(), so their text is whatever each property's
        /// type produces; no invariant or custom formatting applies here.
        /// </summary>
        public static void addPrintConferenciaParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            MovimentoRequest movimentoRequest = entity as MovimentoRequest;

            Api.addUriParameter(requestUri, "ideMovimento", movimentoRequest.IdeMovimento.ToString());
            Api.addUriParameter(requestUri, "impressaoAvulsa", movimentoRequest.ImpressaoAvulsa.ToString());
            Api.addUriParameter(requestUri, "modeloDroid", movimentoRequest.ModeloDroid.ToString());
            Api.addUriParameter(requestUri, "verificaImpressaoAutomaticaAoEntrarEmConferencia", movimentoRequest.VerificaImpressaoAutomaticaAoEntrarEmConferencia.ToString());
        }

        /// <summary>
        /// Sends two table numbers, NumeroMesaOrigem and NumeroMesa, under separate keys, plus the
        /// seller.
        /// </summary>
        public static void addJuntarMesaParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            MovimentoRequest movimentoRequest = entity as MovimentoRequest;

            Api.addUriParameter(requestUri, "numeroMesaOrigem", movimentoRequest.NumeroMesaOrigem.ToString());
            Api.addUriParameter(requestUri, "numeroMesa", movimentoRequest.NumeroMesa.ToString());
            Api.addUriParameter(requestUri, "ideVendedor", movimentoRequest.IdeVendedor.ToString());
        }

        /// <summary>
        /// This method and addDesefetivaMovimentoParameters send the identical four keys in the
        /// same order.
        /// </summary>
        public static void addEfetivaSaidaParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            MovimentoRequest movimentoRequest = entity as MovimentoRequest;

            Api.addUriParameter(requestUri, "ideMovimento", movimentoRequest.IdeMovimento.ToString());
            Api.addUriParameter(requestUri, "ideFuncionario", movimentoRequest.IdeFuncionario.ToString());
            Api.addUriParameter(requestUri, "macAddress", movimentoRequest.MacAddress.ToString());
            Api.addUriParameter(requestUri, "hostName", movimentoRequest.HostName.ToString());
        }

        public static void addDesefetivaMovimentoParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            MovimentoRequest movimentoRequest = entity as MovimentoRequest;

            Api.addUriParameter(requestUri, "ideMovimento", movimentoRequest.IdeMovimento.ToString());
            Api.addUriParameter(requestUri, "ideFuncionario", movimentoRequest.IdeFuncionario.ToString());
            Api.addUriParameter(requestUri, "macAddress", movimentoRequest.MacAddress.ToString());
            Api.addUriParameter(requestUri, "hostName", movimentoRequest.HostName.ToString());
        }

        /// <summary>
        /// The summary print needs only the movement id.
        /// </summary>
        public static void addPrintResumoStonePosParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            MovimentoRequest movimentoRequest = entity as MovimentoRequest;

            Api.addUriParameter(requestUri, "ideMovimento", movimentoRequest.IdeMovimento.ToString());
        }

        /// <summary>
        /// Builds the listing filter: staff, client, sequence range, date range, statuses,
        /// logged-user flag, skip, take and ordering, then the device pair.
        /// </summary>
        public static void addListParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            MovimentoRequest movimentoRequest = entity as MovimentoRequest;

            Api.addUriParameter(requestUri, "ideFuncionario", movimentoRequest.IdeFuncionario.ToString());
            Api.addUriParameter(requestUri, "ideCliente", movimentoRequest.IdeCliente.ToString());
            Api.addUriParameter(requestUri, "sequenciaInicial", movimentoRequest.SequenciaInicial.ToString());
            // The key is spelled sequenciafinal with a lowercase f, unlike sequenciaInicial; keys
            // are literal strings, so this exact spelling is what gets sent.
            Api.addUriParameter(requestUri, "sequenciafinal", movimentoRequest.SequenciaFinal.ToString());
            // Both ends of the date range go through toStringDataWithoutDivisorDroid rather than
            // ToString, so they share one format.
            Api.addUriParameter(requestUri, "dataInicial", movimentoRequest.DataInicial.toStringDataWithoutDivisorDroid());
            Api.addUriParameter(requestUri, "dataFinal", movimentoRequest.DataFinal.toStringDataWithoutDivisorDroid());
            Api.addUriParameter(requestUri, "situacaoNfe", movimentoRequest.SituacaoNfe.ToString());
            Api.addUriParameter(requestUri, "situacaoMovimento", movimentoRequest.SituacaoMovimento.ToString());
            Api.addUriParameter(requestUri, "apenasUsuarioLogado", movimentoRequest.ApenasUsuarioLogado.ToString());
            Api.addUriParameter(requestUri, "skip", movimentoRequest.Skip.ToString());
            Api.addUriParameter(requestUri, "take", movimentoRequest.Take.ToString());
            Api.addUriParameter(requestUri, "orderBy", movimentoRequest.OrderBy.ToString());
            Api.addUriParameter(requestUri, "macAddress", movimentoRequest.MacAddress.ToString());
            Api.addUriParameter(requestUri, "hostName", movimentoRequest.HostName.ToString());
        }

        /// <summary>
        /// Staff id and device pair only, with no movement id, so this check is not tied to any
        /// particular movement.
        /// </summary>
        public static void addVerificaPermissaoDesefetivacaoParameters(StringBuilder requestUri, ModelBaseDroid entity)
        {
            MovimentoRequest movimentoRequest = entity as MovimentoRequest;

            Api.addUriParameter(requestUri, "ideFuncionario", movimentoRequest.IdeFuncionario.ToString());
            Api.addUriParameter(requestUri, "macAddress", movimentoRequest.MacAddress.ToString());
            Api.addUriParameter(requestUri, "hostName", movimentoRequest.HostName.ToString());
        }
    }
}
