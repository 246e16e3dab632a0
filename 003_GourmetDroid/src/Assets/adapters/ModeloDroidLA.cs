/*
 * A bare BaseAdapter with no data. Count is zero, and GetItem and GetItemId both return the
 * position. GetView only attaches a ModeloDroidLAViewHolder to a row whose Tag lacks one, then
 * returns the row.
 */
using ApiDroid.Enums;
using ApiDroid.Util;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using EntityDroid.Util;
using GourmetDroid.Assets.entitys;
using System;

namespace GourmetDroid.Assets.adapters
{
    class ModeloDroidLA : BaseAdapter
    {
        Context context;
        /// <summary>
        /// The Context is kept so GetView can obtain a LayoutInflater through GetSystemService.
        /// </summary>
        public ModeloDroidLA(Context context)
        {
            this.context = context;
        }

        public override Java.Lang.Object GetItem(int position)
        {
            // The int position is converted implicitly to a Java.Lang.Object.
            return position;
         }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var row = convertView; 
            var holder = row?.Tag as ModeloDroidLAViewHolder;
 
            if (holder == null)
            { 
                holder = new ModeloDroidLAViewHolder(); 
                var inflater = context.GetSystemService(Context.LayoutInflaterService).JavaCast<LayoutInflater>(); 
                row.Tag = holder;
            }
            return row; 
        }

        public override int Count
        {
            // With Count fixed at zero, a list bound to this adapter shows no rows and never asks
            // it for a view.
            get { return 0; }
        }
    }
}
