/*
 * Prints a ticket on the Cyvinix terminal's built-in printer through the GEDI library, either as
 * one plain text block or as a list of fields, each with its own size and alignment. imprimeTicket
 * parses the JSON on the calling thread and runs the print on a background task. iniciaImpressao
 * then starts GEDI, checks the printer status, powers off the contactless module, sets the base
 * text layout and draws the content. Failures become a long toast on the UI thread. The finally
 * step outputs the drawing and powers the contactless module back on only when the last status
 * read was Ok.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using EntityDroid.Pos.SitefPos;
using Newtonsoft.Json;
using System;
using System.Threading.Tasks;
using BR.Com.Cyvinix.Gedi;
using BR.Com.Cyvinix.Gedi.Enums;
using BR.Com.Cyvinix.Gedi.Exceptions;
using BR.Com.Cyvinix.Gedi.Interfaces;
using BR.Com.Cyvinix.Gedi.Structs;
using ApiDroid.Util;
using EntityDroid.Util;
using System.Collections.Generic;
using ApiDroid;
using ApiDroid.Requests;
using ApiDroid.Responses;
using GourmetDroid.Assets.activitys;

namespace GourmetDroid.Tools.Pos
{
    /// <summary>
    /// Prints on the Cyvinix built-in printer through GEDI. State is held in static fields, so two
    /// prints at the same time would share printer, status and text settings.
    /// </summary>
    class CyvinixDllSitefPosTool
    {
        static IGEDI GediDll;
        static IPRNTR Impressora;
        static GEDI_PRNTR_st_StringConfig configuracaoTicket;
        /// <summary>
        /// Last status read from the printer; fechaConexaoImpressora decides from it whether to
        /// output.
        /// </summary>
        static GEDI_PRNTR_e_Status status;
        static ICL icl;
        /// <summary>
        /// Turns a field's Tamanho into a Paint text size: Tamanho 8 gives 20, the same as the base
        /// size.
        /// </summary>
        private const float multiplicadorTamanhoFonte = 2.5f;

        public async static void imprimeTicket(Activity activity, string conteudoTicket, bool conteudoIsJson)
        {
            // Parsing runs on the caller's thread before Task.Run, so malformed JSON never reaches
            // the catch in iniciaImpressao. With conteudoIsJson false, the empty list makes the
            // whole string print as one block.
            var fields = (conteudoIsJson ? JsonConvert.DeserializeObject<List<CampoImpressaoSitefPosDroid>>(conteudoTicket) : new List<CampoImpressaoSitefPosDroid>());
         
            await Task.Run(() =>
            {
                iniciaImpressao(activity, conteudoTicket, conteudoIsJson, fields);
            });
        }

        private static void iniciaImpressao(Activity activity, string conteudoTicket, bool conteudoIsJson, List<CampoImpressaoSitefPosDroid> fields)
        {
            try
            {
                // Order matters: this call sets Impressora and icl for every later step, and the
                // layout must exist before drawing because imprimeTexto reads configuracaoTicket.
                iniciaGediDll(activity);
                verificaStatusImpressora();
                desativaModuloNfc();
                configuraLayoutBase();
                if (fields.isEmpty())
                {
                    imprimeTexto(activity, conteudoTicket);
                }
                else
                {
                    imprimeTicketPersonalizado(activity, fields);
                }


                imprimeEspacamentoFinal();
            }
            catch (Exception exception)
            {
                // The toast must run on the UI thread because this method executes on a background
                // task; it is shown on MainActivity.instance.
                activity.RunOnUiThread(() => {
                  Toast.MakeText(MainActivity.instance,exception.getExceptionCustomMessage(),ToastLength.Long).Show();
                });
            }
            finally
            {
                fechaConexaoImpressora();
            }
        }

        private static void iniciaGediDll(Context context)
        {
            GEDI.Init(context);
            GediDll = GEDI.GetInstance(context);
            icl = GediDll.CL;
            Impressora = GediDll.PRNTR;
        }

        private static void verificaStatusImpressora()
        {
            // Any status but Ok throws, its message becomes the toast, and nothing is drawn.
            status = Impressora.Status();
            if (status.Equals(GEDI_PRNTR_e_Status.Ok))
            {
                return;
            }
            else if (status.Equals(GEDI_PRNTR_e_Status.OutOfPaper))
            {
                throw new Exception("Sem papel disponível para impressão!");
            }
            else if (status.Equals(GEDI_PRNTR_e_Status.Overheat))
            {
                throw new Exception("Super aquecimento!");
            }
            else
            {
                throw new Exception("Erro desconhecido");
            }
        }

        private static void configuraLayoutBase()
        {
            //Instancia do objeto de configuração da impressora para personalizar os atributos do texto
            configuracaoTicket = new GEDI_PRNTR_st_StringConfig(new Paint());

            //Seta a personalização da fonte (Tamanhos)
            configuracaoTicket.Paint.SetTypeface(Typeface.Create(Typeface.Default, TypefaceStyle.Normal));
            // Base layout: no offset or line spacing, default normal typeface, size 20, left
            // aligned. Plain text tickets print with these values.
            configuracaoTicket.Offset = 0;
            configuracaoTicket.LineSpace = 0;
            configuracaoTicket.Paint.TextSize = 20;
            configuracaoTicket.Paint.TextAlign = Paint.Align.ValueOf("LEFT");
        }

        private static void desativaModuloNfc()
        {
            if (Impressora != null)
            {
                // The contactless reader is powered off before the printer is initialized again,
                // and is powered on again in fechaConexaoImpressora.
                icl.PowerOff();
                Impressora.Init();
            }
        }

        private static void imprimeTicketPersonalizado(Context context, List<CampoImpressaoSitefPosDroid> fields)
        {
            foreach(CampoImpressaoSitefPosDroid i in fields)
            {
                // Size and alignment are written to the shared Paint and carry over to the next
                // field. Alinhamento must be a Paint.Align name such as LEFT, CENTER or RIGHT, or
                // ValueOf throws.
                configuracaoTicket.Paint.TextSize = (i.Tamanho * multiplicadorTamanhoFonte);
                configuracaoTicket.Paint.TextAlign = Paint.Align.ValueOf(i.Alinhamento);
                imprimeTexto(context, i.Conteudo);
            }
        }

        private static void imprimeTexto(Context context, string ticket)
        {
            Impressora.DrawStringExt(configuracaoTicket, ticket);
        }

        private static void imprimeEspacamentoFinal()
        {
            // Draws a blank line of height 100 after the content, before output.
            Impressora.DrawBlankLine(100);
        }

        private static void fechaConexaoImpressora()
        {
            if (status.Equals(GEDI_PRNTR_e_Status.Ok))
            {
                // Output puts the drawn content on paper; with any other status nothing is output.
                Impressora.Output();
                icl.PowerOn();
            }
        }
    }
}
