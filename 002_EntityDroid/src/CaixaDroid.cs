using System;

namespace EntityDroid
{
    /// <summary>
    /// Cash register settings; the Confere flags only choose which checkboxes start ticked on the
    /// closing screen.
    /// </summary>
    public class CaixaDroid
    {
        public Guid Ide { get; set; }

        public int Codigo { get; set; }

        public string Nome { get; set; }

        /// <summary>
        /// Indica que o checkbox (Dinheiro) deve ser selecionado por padrão na tela de fechamento.
        /// </summary>
        public bool ConfereDinheiro { get; set; }

        /// <summary>
        /// Indica que o checkbox (Cheques) deve ser selecionado na tela de fechamento.
        /// </summary>
        public bool ConfereCheque { get; set; }

        /// <summary>
        /// Indica que o checkbox (Cartão) deve ser selecionado na tela de fechamento.
        /// </summary>
        public bool ConfereCartao { get; set; }

        /// <summary>
        /// Indica que o checkbox (Boleto) deve ser selecionado na tela de fechamento.
        /// </summary>
        public bool ConfereBoleto { get; set; }

        /// <summary>
        /// Indica que o checkbox (Crediário) deve ser selecionado na tela de fechamento.
        /// </summary>
        public bool ConfereCarne { get; set; }

        /// <summary>
        /// Indica que o checkbox (Carteira) deve ser selecionado na tela de fechamento.
        /// </summary>
        public bool ConfereCarteira { get; set; }

        /// <summary>
        /// Indica que o checkbox (Pix) deve ser selecionado na tela de fechamento.
        /// </summary>
        public bool ConferePix { get; set; }

        /// <summary>
        /// Indica que o checkbox (Conta Bancária) deve ser selecionado na tela de fechamento.
        /// </summary>
        public bool ConfereContaBancaria { get; set; }

        /// <summary>
        /// Indica que o checkbox (Outros(s)) deve ser selecionado na tela de fechamento.
        /// </summary>
        public bool ConfereOutros { get; set; }

        //Indicar se o usuário pode fechar o cx enquanto tem mesas, pedidos ou deliverys em aberto.
        public bool BloquearFechamentoMesaAberto { get; set; }

        public bool BloquearFechamentoPedidoAberto { get; set; }
            
        public bool BloquearFechamentoDeliveryAberto { get; set; }
    }
}
