/*
 * Empty holder that ModeloDroidLA stores in View.Tag, which requires a Java.Lang.Object.
 */
using System;
using Android.Widget;
namespace GourmetDroid.Assets.adapters
{
    class ModeloDroidLAViewHolder : Java.Lang.Object
    {
        public ModeloDroidLAViewHolder()
        {
        }
    }
}
