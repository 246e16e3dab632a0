/*
 * Shows MovimentoProdutoDroid items as rows with the additional type, product name,
 * getQtdeXValorAdicional text and a complement note. Recycled rows are reused through a
 * ViewHolderAdicional kept in the view's Tag.
 */
using Android.Content;
using Android.Views;
using Android.Widget;
using EntityDroid;
using GourmetDroid.Assets.entitys;
using System.Collections.Generic;

namespace GourmetDroid.Assets.adapters
{
    public class CombinadoViewLA : BaseAdapter<MovimentoProdutoDroid>
    {
        private List<MovimentoProdutoDroid> lo;
        public CombinadoViewLA(List<MovimentoProdutoDroid> itens)
        {
            // Held by reference. The adapter neither copies nor modifies it.
            this.lo = itens;
        }

        public override MovimentoProdutoDroid this[int position]
        {
            get { return lo[position]; }
        }

        public override int Count
        {
            get { return lo.Count; }
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = convertView;
            if (view == null)
            {
                // Child lookups happen only on inflation. Recycled views supply the holder through
                // Tag.
                view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.ProdutoCombinadoItemLayout, parent, false);

                TextView TipoAdicional = view.FindViewById<TextView>(Resource.Id.TipoAdicional);
                TextView NomeProduto = view.FindViewById<TextView>(Resource.Id.NomeProduto);
                TextView QtdeXValor = view.FindViewById<TextView>(Resource.Id.QtdeXValor);
                TextView Complemento = view.FindViewById<TextView>(Resource.Id.Complemento);

                view.Tag = new ViewHolderAdicional()
                {
                    TipoAdicional = TipoAdicional,
                    NomeProduto = NomeProduto,
                    QtdeXValor = QtdeXValor,
                    Complemento = Complemento
                };
            }

            var holder = (ViewHolderAdicional)view.Tag;
            holder.TipoAdicional.Text = lo[position].getStringTipoAdicional;
            // When isCombinado() is true, the name comes from the linked Produto. Otherwise the
            // getProdutoNomeToGourmet text is used.
            holder.NomeProduto.Text = lo[position].isCombinado() ? lo[position].Produto.Nome : lo[position].getProdutoNomeToGourmet;
            holder.QtdeXValor.Text = lo[position].getQtdeXValorAdicional;
            // The Obs.: prefix is always added, so an item with an empty or null Complemento still
            // shows it.
            holder.Complemento.Text = "Obs.: " + lo[position].Complemento;

            return view;
        }
    }
}
