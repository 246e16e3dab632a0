/*
 * Reads and updates table (Mesa) data through MesaProvider. Each method builds a MesaRequest,
 * calls the provider, passes the response to DroidTool.validResponse and then reads the field it
 * needs. The list calls return response.Mesas, and the lookup by number unwraps a single
 * MesaDroid. The call confirmation also sends the logged-in user's Ide and shows a toast.
 */
using System;
using System.Collections.Generic;
using ApiDroid.Requests;
using ApiDroid.Providers;
using ApiDroid.Responses;
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using ApiDroid.Enums;
using GourmetDroid.Assets.utils;
using GourmetDroid.Assets.entitys;
using EntityDroid;

namespace GourmetDroid.Tools
{
    public class MesaTool
    {
        public static List<MesaWrapperDroid> listMesa()
        {
            try
            {
                MesaResponseDroid response = new MesaProvider().listMesa(new MesaRequest());

                DroidTool.validResponse(response);
                return response.Mesas;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public static List<MesaWrapperDroid> listComandasAssociadas(Guid ideMesaAssociada)
        {
            try
            {
                // The request is built from the associated table's Guid, and the results come back
                // in the same Mesas list that listMesa uses.
                MesaResponseDroid response = new MesaProvider().listComandasAssociadas(ApiDroid.Requests.MesaRequest.fillForGetByIde(ideMesaAssociada));

                DroidTool.validResponse(response);
                return response.Mesas;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public static MesaDroid getMesaByNumero(int numeroMesa)
        {
            try
            {
                MesaResponseDroid response = new MesaProvider().getMesaByNumero(ApiDroid.Requests.MesaRequest.fillForGetByNumero(numeroMesa));

                DroidTool.validResponse(response);
                // response.Mesa is a wrapper, and callers get its inner Mesa. This line requires
                // response.Mesa to be non-null.
                return response.Mesa.Mesa;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public static void confirmarChamadaGarcom(Activity activity, int numeroMesa)
        {
            MesaResponseDroid response = new MesaProvider().confirmarChamadaGarcom(MesaRequest.fillForConfirmarChamadaGarcom(numeroMesa,Login.get.User.Ide));

            DroidTool.validResponse(response);

            // The toast is shown only when validResponse returns normally. Because it is an
            // Android Toast, it needs the activity context and should run on the UI thread.
            Toast.MakeText(activity, "Chamado confirmado com sucesso!", ToastLength.Short).Show();
        }
    }
}
