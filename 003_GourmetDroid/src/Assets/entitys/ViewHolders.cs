/*
 * Plain holder classes with no behaviour, each holding the views of one kind of row. Each derives
 * from Java.Lang.Object because View.Tag takes a Java object, so a holder can be stored in a row's
 * Tag and read back with a cast. Every property is an auto-property that stays null until the
 * adapter building the row assigns it. Reading a view before that throws a NullReferenceException
 * when it is used. An adapter that casts Tag to one holder type must only receive rows it built
 * with that same type; otherwise the cast throws InvalidCastException.
 */
using Android.Widget;

namespace GourmetDroid.Assets.entitys
{
    // The views of one list row, kept in the row's Tag by its adapter so a recycled row is not
    // looked up again.
    public class ViewHolderClassicicacaoMercadologica : Java.Lang.Object
    {
        public RelativeLayout RlClassificacaoMercadologica { get; set; }
        public TextView Descricao { get; set; }
        /// <summary>
        /// This property starts with a lower-case letter, unlike LblPreco in ViewHolderAdicional,
        /// so code that sets or reads it must use this exact spelling.
        /// </summary>
        public TextView lblPreco { get; set; }
        public TextView Preco { get; set; }
    }

    /// <summary>
    /// Holds six text views, one more than any holder here except ViewHolderMesa; an adapter
    /// filling it must assign each one it later reads.
    /// </summary>
    public class ViewHolderAdicional : Java.Lang.Object
    {
        public TextView TipoAdicional { get; set; }
        public TextView NomeProduto { get; set; }
        public TextView QtdeXValor { get; set; }
        public TextView Complemento { get; set; }
        public TextView LblPreco { get; set; }
        public TextView Preco { get; set; }
    }

    /// <summary>
    /// A single view, like ViewHolderRowSpinner and ViewHolderModeloDroid; the three are separate
    /// types, so a Tag holding one cannot be cast to another.
    /// </summary>
    public class ViewHolderContaBancaria : Java.Lang.Object
    {
        public TextView Nome { get; set; }
    }

    /// <summary>
    /// AdministradoraCartaoSpinnerLA fills Descricao from rsDescricao in row_spinner when it
    /// inflates a row, and sets it to the operator's Nome on each GetView.
    /// </summary>
    public class ViewHolderRowSpinner : Java.Lang.Object
    {
        public TextView Descricao { get; set; }
    }

    /// <summary>
    /// Descricao and Valor also appear in other holders, but the types are unrelated; sharing
    /// property names does not let a Tag be cast across them.
    /// </summary>
    public class ViewHolderFormaPagamento : Java.Lang.Object
    {
        public TextView Descricao { get; set; }
        public TextView InformacoesAdicionais { get; set; }
        public TextView Valor { get; set; }
    }

    public class ViewHolderFuncionario : Java.Lang.Object
    {
        public TextView Name { get; set; }
        public TextView Codigo { get; set; }
    }

    public class ViewHolderComanda : Java.Lang.Object
    {
        public TextView Numero { get; set; }
        public TextView Garcom { get; set; }
        public TextView Permanencia { get; set; }
        public TextView Total { get; set; }
    }

    public class ViewHolderMesaAberta : Java.Lang.Object
    {
        public TextView CodigoProduto { get; set; }
        public TextView NomeProduto { get; set; }
        public TextView ValorUnit { get; set; }
        public TextView ValorTotal { get; set; }
    }

    /// <summary>
    /// The widest holder here, with seven text views; leaving one unassigned makes any later read
    /// of it fail.
    /// </summary>
    public class ViewHolderMesa : Java.Lang.Object
    {
        public TextView TagChamandoGarcom { get; set; }
        public TextView Numero { get; set; }
        public TextView Garcom { get; set; }
        public TextView Lugares { get; set; }
        public TextView Permanencia { get; set; }
        public TextView Total { get; set; }
        public TextView Cliente { get; set; }
    }

    public class ViewHolderModeloDroid : Java.Lang.Object
    {
        public TextView Descricao { get; set; }
    }

    public class ViewHolderProduto : Java.Lang.Object
    {
        public TextView Nome { get; set; }
        public TextView EstoqueAtual { get; set; }
        public TextView Preco { get; set; }
        public TextView LblEstoqueAtual { get; set; }
    }

    /// <summary>
    /// Like every holder here, it keeps references to views, not their text; setting Text on these
    /// properties changes the row that was inflated with it.
    /// </summary>
    public class ViewHolderCartaoParcela : Java.Lang.Object
    {
        public TextView Descricao { get; set; }
        public TextView QtdeParcela { get; set; }
        public TextView TotalParcela { get; set; }
    }

    public class ViewHolderRecebimentoParcelado : Java.Lang.Object
    {
        public TextView Linha { get; set; }
        public TextView Valor { get; set; }
        public TextView VencimentoParcela { get; set; }
    }

    public class ViewHolderRecebimentoEntrada : Java.Lang.Object
    {
        public TextView Descricao { get; set; }
        public TextView Valor { get; set; }
    }

    public class ViewHolderCarteira : Java.Lang.Object
    {
        public TextView Carteira { get; set; }
        public TextView Convenio { get; set; }
    }

    public class ViewHolderRecebimentoView : Java.Lang.Object
    {
        public TextView Descricao { get; set; }
        public TextView Valor { get; set; }
    }

    /// <summary>
    /// Same shape as ViewHolderRecebimentoView and ViewHolderRecebimentoEntrada, yet a distinct
    /// type, so each adapter must cast to the one it stored.
    /// </summary>
    public class ViewHolderTotaisMovimento : Java.Lang.Object
    {
        public TextView Descricao { get; set; }
        public TextView Valor { get; set; }
    }
}
