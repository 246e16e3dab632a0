/*
 * Checks what the barcode reader activity returns. A reply with request code 1001 and data is
 * accepted only if it was not canceled and its code value is not empty.
 */
using System;
using Android.App;
using Android.Content;
using EntityDroid;
using EntityDroid.Enumerators;
using ApiDroid;
using GourmetDroid.Assets.activitys;
using ApiDroid.Util;
using EntityDroid.Util;

namespace GourmetDroid.Tools.LeitorCodigoBarras
{
    public class LeitorCodigoBarrasTool
    {
        internal static bool validRetorno(int requestCode, Result result, Intent data)
        {
            if (requestCode.Equals(1001) && data != null)
            {
                if (result.Equals(Result.Canceled))
                {
                    // On Canceled, the reader's own "exceptionMessage" extra becomes the exception
                    // text, so the caller sees the reader's reason.
                    throw new Exception(data.GetStringExtra("exceptionMessage"));
                }

                return (data.GetStringExtra("valorCodigoDeBarras").isNotEmpty());
            }
            return false;
        }

    }
}
