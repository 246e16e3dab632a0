using System;
using EntityDroid.Enumerators;
using EntityDroid.Util;

namespace EntityDroid
{
    /// <summary>
    /// A payment method as the screens see it; the get-named properties hold ready-made display
    /// text.
    /// </summary>
    public class FormaPagamentoWrapperDroid
    {
        /// <summary>Ide da forma de pagamento</summary>//
        public Guid Ide { get; set; }

        /// <summary>Tipo da forma de pagamento.</summary>
        public TipoFormaPagamentoEnumerator Tipo { get; set; }

        /// <summary>Descrição do tipo de parcelamento para formas de pagamento Parcelada</summary>
        /// <example>
        ///     Contra Apresentação
        ///     Cartão
        ///     Boleta
        ///     Carteira
        /// </example>
        public string TipoParcelamento { get; set; }
        public string Descricao { get; set; }

        public string getFormatCondicaoPagamentoOnlyParcelas { get; set; }

        /// <summary>Total formatado à esquerda dos parênteses</summary>
        public string getCondicaoPagamentoOnlyTotal { get; set; }

        /// <summary>TRUE quando for dinheiro e tenha desconto em tabela de preço.<summary>
        public bool IsDinheiroComDesconto { get; set; }

        /// <summary>
        /// Variável para verificar se na forma de pagamento o sistema deve solicitar o cliente<para />
        /// verifica com esta propriedade serve pra forma de pagamento, financeiro, credito cliente e troca
        /// </summary>
        public bool SolicitarCliente { get; set; }

        /// <summary>Valor RECEBIDO da condição de pagamento</summary>
        public decimal ValorCondicao { get; set; }

        /// <summary>Esta propriedade irá definir se o sistema deve validar se apareça a janela de edição da parcela</summary>
        public bool ComEntradaObrigatoria { get; set; }

        public ContaBancariaDroid ContaBancaria { get; set; }

        public FormaPagamentoParcelaDroid FormaPagamentoParcela { get; set; }

        public AdministradoraCartaoDroid AdministradoraCartao { get; set; }

        public ComportamentoParcelaEnumerator Comportamento { get; set; }

        //Utiliza tef
        public bool UtilizarTef { get; set; }

        /// <summary>
        /// Parcel type defaults to Carteira and behaviour to Fixa, and Tipo stays None until it is
        /// set.
        /// </summary>
        public FormaPagamentoWrapperDroid()
        {    
            Ide = Guid.Empty;
            Tipo = TipoFormaPagamentoEnumerator.None;
            TipoParcelamento = EntityDroid.Enumerators.TipoParcelamentoEnumerator.Carteira.toStringDescription();
            Descricao = string.Empty;
            getFormatCondicaoPagamentoOnlyParcelas = string.Empty;
            getCondicaoPagamentoOnlyTotal = string.Empty;
            IsDinheiroComDesconto = SolicitarCliente = false;
            ValorCondicao = 0.00m;
            ComEntradaObrigatoria = false;
            ContaBancaria = new ContaBancariaDroid();
            FormaPagamentoParcela = new FormaPagamentoParcelaDroid();
            AdministradoraCartao = new AdministradoraCartaoDroid();
            Comportamento = ComportamentoParcelaEnumerator.Fixa;
            UtilizarTef = false;
        }

        public bool isDinheiro()
        {
            return Tipo.Equals(TipoFormaPagamentoEnumerator.Dinheiro);
        }

        public bool isParcelado()
        {
            return Tipo.Equals(TipoFormaPagamentoEnumerator.Parcelado);
        }

        public bool isContaBancaria()
        {
            return Tipo.Equals(TipoFormaPagamentoEnumerator.ContaBancaria);
        }

        public bool isCartao()
        {
            return Tipo.Equals(TipoFormaPagamentoEnumerator.Cartao);
        }

        public bool isCheque()
        {
            return Tipo.Equals(TipoFormaPagamentoEnumerator.Cheque);
        }

        public bool isPix()
        {
            return Tipo.Equals(TipoFormaPagamentoEnumerator.Pix);
        }

        public bool isCreditoCliente()
        {
            return Tipo.Equals(TipoFormaPagamentoEnumerator.CreditoCliente);
        }

        public bool isParcelaFixa()
        {
            return Comportamento.Equals(ComportamentoParcelaEnumerator.Fixa);
        }

        public bool isParcelaVariavel()
        {
            return Comportamento.Equals(ComportamentoParcelaEnumerator.Variavel);
        }

        /// <summary>
        /// Needs Tipo Parcelado and a TipoParcelamento exactly equal to the Boleta description
        /// text.
        /// </summary>
        public bool isParcelamentoBoleta()
        {
            return isParcelado() && TipoParcelamento.Equals(EntityDroid.Enumerators.TipoParcelamentoEnumerator.Boleta.toStringDescription());
        }
        
        /// <summary>
        /// True for anything that is not a card, and for cards only when credit. A card whose type
        /// is neither credit nor debit counts as debit here.
        /// </summary>
        public bool isNotCartaoDebito()
        {
            return (!isCartao() || (isCartao() && AdministradoraCartao.isCredito()));
        }

        public bool isCartaoCredito()
        {
            return isCartao() && AdministradoraCartao.isCredito();
        }

        /// <summary>
        /// Both checks are needed, because the card administrator is always present but may hold
        /// data for a method that is not a card.
        /// </summary>
        public bool isCartaoDebito()
        {
            return isCartao() && AdministradoraCartao.isDebito();
        }
    }
}
