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
        private MesaLA mesas;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.MesaViewLayout);
            startToolbar("Mesas");

            FindViewById<ListView>(Resource.Id.listMesas).ItemClick += listMesas_ItemClick;
        }

        protected override void OnResume()
        {
            base.OnResume();
            try
            {
                FindViewById<ListView>(Resource.Id.listMesas).Adapter = mesas = new MesaLA(MesaTool.listMesa(), printTotal: true);
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.getExceptionCustomMessage(), ToastLength.Long).Show();
                verifyExceptionToReload(ex);
            }
        }

        /// <summary>
        /// Opens the tapped table with its open sale, or with none yet.
        /// </summary>
        private void listMesas_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            callMesaAbertaUI(mesas[e.Position].Mesa.Numero, null, Guid.Empty);
        }
    }
}
