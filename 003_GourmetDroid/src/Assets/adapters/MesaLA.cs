/*
 * Shows MesaWrapperDroid entries with their Numero, Garcom, Lugares, Permanencia, Cliente and an
 * optional Total. The number's text size and background colour come from the wrapper. A tag is
 * shown while the entry's Mesa reports isChamandoGarcom. The printTotal flag, false unless given,
 * decides whether the total text is filled.
 */
using Android;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Android.Widget;
using EntityDroid;
using EntityDroid.Util;
using GourmetDroid.Assets.entitys;
using System;
using System.Collections.Generic;

namespace GourmetDroid.Assets.adapters
{
    public class MesaLA : BaseAdapter<MesaWrapperDroid>
    {
        private List<MesaWrapperDroid> lo;
        /// <summary>
        /// When false, the Total widget is set to an empty string rather than hidden.
        /// </summary>
        private bool printTotal;

        public MesaLA(List<MesaWrapperDroid> mesas, Boolean printTotal = false)
        {
            this.lo = mesas;
            this.printTotal = printTotal;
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
                view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.MesaItensLayout, parent, false);

                TextView TagChamandoGarcom = view.FindViewById<TextView>(Resource.Id.TagChamandoGarcom);
                TextView Numero = view.FindViewById<TextView>(Resource.Id.Numero);
                TextView Garcom = view.FindViewById<TextView>(Resource.Id.Garcom);
                TextView Lugares = view.FindViewById<TextView>(Resource.Id.Lugares);
                TextView Permanencia = view.FindViewById<TextView>(Resource.Id.Permanencia);
                TextView Total = view.FindViewById<TextView>(Resource.Id.Total);
                TextView Cliente = view.FindViewById<TextView>(Resource.Id.Cliente);
                view.Tag = new ViewHolderMesa()
                {
                    TagChamandoGarcom = TagChamandoGarcom,
                    Numero = Numero,
                    Garcom = Garcom,
                    Lugares = Lugares,
                    Permanencia = Permanencia,
                    Total = Total,
                    Cliente = Cliente,
                };
            }
            var holder = (ViewHolderMesa)view.Tag;
            holder.Numero.Text = lo[position].Mesa.Numero.ToString();
            // The text size comes from each entry's getTextSize. Assigning TextSize interprets the
            // number in scaled pixels.
            holder.Numero.TextSize = lo[position].getTextSize;
            holder.Garcom.Text = lo[position].getApelidoGarcom;
            holder.Lugares.Text = lo[position].getLugares.ToString();
            holder.Permanencia.Text = lo[position].getTempoMesaAberta.ToString();
            // The text is set to empty rather than left alone, so a recycled row does not keep an
            // earlier total.
            holder.Total.Text = printTotal ? lo[position].getTotalComandaAssociada.ToString() : string.Empty;
            holder.Cliente.Text = lo[position].getClienteNome.ToString();
            // Visibility is set both ways, so the tag never lingers on a recycled row.
            holder.TagChamandoGarcom.Visibility = lo[position].Mesa.isChamandoGarcom() ? ViewStates.Visible : ViewStates.Gone;
            // Color.ParseColor accepts text such as #RRGGBB or a named colour and throws on
            // anything it cannot parse. No catch surrounds it here.
            holder.Numero.SetBackgroundColor(Color.ParseColor(lo[position].getColorBackgroundStatusDroid));

            return view;
        }
    }
}
