using Android.App;
using Android.OS;
using Android.Widget;
using ApiDroid.Util;
using GourmetDroid.Assets.adapters;
using GourmetDroid.Assets.utils;
using GourmetDroid.Tools;
using System;

namespace GourmetDroid.Assets.activitys
{
    /// <summary>
    /// The tables, tabs and orders with their state, read again each time the screen shows.
    /// </summary>
    [Activity(Label = "Mesas")]
    public class MesaViewActivity : DroidActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.MesaViewLayout);
            startToolbar("Mesas");
        }

        protected override void OnResume()
        {
            base.OnResume();
            try
            {
                FindViewById<ListView>(Resource.Id.listMesas).Adapter = new MesaLA(MesaTool.listMesa(), printTotal: true);
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
                verifyExceptionToReload(ex);
            }
        }
    }
}
