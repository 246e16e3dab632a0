/*
 * Builds a spinner row for each member of the enum type T, showing the text that each member's
 * toStringDescription returns. The constructor builds the member list once from Enum.GetValues and
 * can filter it, and the adapter members then read that fixed list by position.
 */
using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using EntityDroid.Util;
using GourmetDroid.Assets.entitys;
using ApiDroid.Util;
using System.Collections.Generic;
using EntityDroid;

namespace GourmetDroid.Assets.adapters
{
    class EnumeratorSpinnerLA<T> : BaseAdapter<T> where T : Enum
    {
        /// <summary>
        /// Members in Enum.GetValues order, which sorts them by underlying value; the constructor
        /// sets this once and nothing here changes it.
        /// </summary>
        List<T> lo;

        public EnumeratorSpinnerLA(Boolean skipZero = false)
        {
            List<T> enumerator = Enum.GetValues(typeof(T)).Cast<T>().ToList();

            // With skipZero, a member stays only if its description passes isNotEmpty and its
            // toInt value passes isGreaterThanZero; the default keeps every member.
            if (skipZero)
                enumerator = enumerator.Where(t => t.toStringDescription().isNotEmpty() && t.toInt().isGreaterThanZero()).ToList();

            lo = enumerator;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View view = convertView;
            // Inflation and TextView lookup happen only for a new row; a recycled row already
            // carries its holder in Tag.
            if (view == null)
            {
                view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.row_spinner, parent, false);
                TextView titulo = view.FindViewById<TextView>(Resource.Id.rsDescricao);

                view.Tag = new ViewHolderRowSpinner()
                {
                    Descricao = titulo
                };
            }

            ViewHolderRowSpinner holder = ((ViewHolderRowSpinner)view.Tag);
            holder.Descricao.Text = lo[position].toStringDescription();            

            return view;
        }

        public override int Count
        {
            get
            {
                return lo.Count;
            }
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override T this[int position]
        {
            get
            {
                return lo[position];
            }
        }
    }
}
