/*
 * Lists MesaWrapperDroid entries as comandas, showing the number, getApelidoGarcom,
 * getTempoMesaAberta and getTotalComandaAssociada of each. The TextViews are cached in a
 * ViewHolderComanda on the row's Tag.
 */
using EntityDroid;
using GourmetDroid.Assets.entitys;
using System.Collections.Generic;
using Android.Widget;
using Android.Views;

namespace GourmetDroid.Assets.adapters
{
    public class MesaAbertaComComandaLA : BaseAdapter<MesaWrapperDroid>
    {
        private List<MesaWrapperDroid> lo;

        public MesaAbertaComComandaLA(List<MesaWrapperDroid> lo)
        {
            this.lo = lo;
        }

        public override MesaWrapperDroid this[int position]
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
                view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.MesaAbertaComComandaItensLayout, parent, false);

                TextView Numero = view.FindViewById<TextView>(Resource.Id.Numero);
                TextView Garcom = view.FindViewById<TextView>(Resource.Id.Garcom);
                TextView Permanencia = view.FindViewById<TextView>(Resource.Id.Permanencia);
                TextView Total = view.FindViewById<TextView>(Resource.Id.Total);

                view.Tag = new ViewHolderComanda()
                {
                    Numero = Numero,
                    Garcom = Garcom,
                    Permanencia = Permanencia,
                    Total = Total
                };
            }

            var holder = (ViewHolderComanda)view.Tag;
            // The number is prefixed with the word Comanda; for example, a Mesa.Numero of 12 shows
            // as Comanda 12.
            holder.Numero.Text = $"Comanda {lo[position].Mesa.Numero.ToString()}";
            holder.Garcom.Text = lo[position].getApelidoGarcom;
            // ToString produces whatever text the value's type gives, and no extra formatting is
            // applied here.
            holder.Permanencia.Text = lo[position].getTempoMesaAberta.ToString();
            holder.Total.Text = lo[position].getTotalComandaAssociada.ToString();
            return view;
        }
    }
}
