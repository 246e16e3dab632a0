/*
 * Shows administrative menu options, one built-in single-line row per option with its Descricao
 * text. The caller's list is kept by reference, so Count, ids and the indexer all address it
 * directly.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using EntityDroid;
using ApiDroid.Util;
using Android.Util;

namespace GourmetDroid.Assets.adapters
{
    public class OpcoesMenuAdminLA : BaseAdapter<OpcaoMenuAdministrativoDroid>
    {
        List<OpcaoMenuAdministrativoDroid> opcoes;

        public OpcoesMenuAdminLA(List<OpcaoMenuAdministrativoDroid> menu) : base()
        {
            opcoes = menu;
        }

        public override int Count
        {
            get
            {
                return opcoes.Count;
            }
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            if (convertView == null)
            {
                convertView = LayoutInflater.From(parent.Context).Inflate(Android.Resource.Layout.SimpleExpandableListItem1, parent, false);
            }
            // Padding (in pixels) and text size are set on every call, so recycled rows look the
            // same as new ones; with no holder, the TextView is looked up each time.
            convertView.SetPadding(30, 10, 10, 10);
            TextView texto = convertView.FindViewById<TextView>(Android.Resource.Id.Text1);
            texto.SetTextSize(ComplexUnitType.Dip, 17);
            texto.Text = opcoes[position].Descricao;

            return convertView;
        }

        public override OpcaoMenuAdministrativoDroid this[int position]
        {
            get
            {
                return opcoes[position];
            }
        }
    }
}
