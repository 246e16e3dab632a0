/*
 * Builds the request objects sent to the SiTef payment app on Cyvinix terminals, and turns its
 * replies into TEF records and printed receipts. Each criaObjFor method starts from criaObjetoBase
 * and sets the modality, and for cancellation and reprint adds a JSON TipoCampos. Each
 * processaRetorno method handles the reply to one of those requests. All but the admin menu call
 * validRetorno first, so reading the extras only begins after the code and CODRESP checks pass.
 * Customer receipts found in a reply are sent to ImpressaoTicketPosTool as plain text, with
 * finalizaActivity set.
 */
using System;
using Android.Content;
using EntityDroid;
using EntityDroid.Constants.Messages;
using EntityDroid.Enumerators;
using EntityDroid.Enumerators.SitefPosEnumerators;
using EntityDroid.Parameter;
using EntityDroid.Pos.SitefPos;
using EntityDroid.Util;
using Newtonsoft.Json;
using ApiDroid;
using ApiDroid.Util;
using GourmetDroid.Assets;
using GourmetDroid.Assets.entitys;
using GourmetDroid.Assets.activitys.Pos.SitefPos;

namespace GourmetDroid.Tools.Pos
{
    class SitefPosTool
    {
        /// <summary>
        /// Accepts only replies to SitefMessageConstant.RequestCode that carry data. CODRESP above
        /// the upper bound counts as denied, below the lower bound as an internal error, and any
        /// other value but Aprovada throws its enum description. A result code of Canceled is not
        /// checked.
        /// </summary>
        public static void validRetorno(int requestCode, Android.App.Result resultCode, Intent data)
        {
            if (!requestCode.Equals(SitefMessageConstant.RequestCode))
            {
                throw new Exception("Código de requisição diferente do esperado");
            }

            if (data == null)
            {
                throw new Exception("Função não executada na Sitef");
            }

            // CODRESP comes back as a string extra and is converted to int before the range
            // checks.
            int retorno = data.GetStringExtra("CODRESP").toInt();

            if (retorno > CodigoRetornoTransacaoVendaSitefPosEnumerator.MsgComprotanteRetornoCondicao.toInt())
            {
                throw new Exception("Negada pelo autorizador");
            }
            else if (retorno < CodigoRetornoTransacaoVendaSitefPosEnumerator.ErrorConexaoPosComEmpresaSitef.toInt())
            {
                throw new Exception("Erro interno detectado pela rotina");
            }

            // Values inside the range that are not Aprovada are cast to the enum, and its
            // description becomes the exception message.
            if (!retorno.Equals(CodigoRetornoTransacaoVendaSitefPosEnumerator.Aprovada.toInt()))
            {
                throw new Exception(
                    ((CodigoRetornoTransacaoVendaSitefPosEnumerator) retorno).toStringDescription());
            }
        }

        /// <summary>
        /// Fields shared by every SiTef request. Date and time come from one DateTime.Now, so they
        /// describe the same instant, and CupomFiscal gets a new number on each call.
        /// </summary>
        private static FuncaoSitefPosDroid criaObjetoBase()
        {
            DateTime dateTimeNow = DateTime.Now;
            return new FuncaoSitefPosDroid
            {
                IpServidor = string.Format("{0}:{1}", ConnectionWSCore.get.HostServidorPos, ConnectionWSCore.get.PortaServidorPos),
                EmpresaSitef = ConnectionWSCore.get.RegistroCertificacao,
                Cnpj = Login.get.Filial.getCnpjOnlyNumero(),
                CodigoVendedor = Login.get.User.Codigo.toString(),
                Data = dateTimeNow.toStringDataWithoutDivisorInvertido(),
                Hora = dateTimeNow.toStringHoraWithoutDivisor(),
                CupomFiscal = MovimentoTefTool.genNumIdentificacao()
            };
        }

        internal static FuncaoSitefPosDroid criaObjForVenda(RecebimentoParameter parameter)
        {
            FuncaoSitefPosDroid data = criaObjetoBase();
            
            // For a down payment the Entrada wrapper is used, otherwise FormaPagamento;
            // TransacaoVendaPosTool.isValid chooses the same way.
            FormaPagamentoWrapperDroid wrapper = (parameter.IsPagamentoEntrada ? parameter.Entrada : parameter.FormaPagamento);
            
            data.Valor = parameter.ValorReceber.convertDecimalToBaseInt().toString();
            // Zero instalments become "1", so a Parcela of 0 is sent as 1, and 3 as 3.
            data.NumeroParcelas = wrapper.FormaPagamentoParcela.Parcela.isZero() ? "1" : wrapper.FormaPagamentoParcela.Parcela.toString();
            
            // A form that is neither Pix nor a card keeps the Modalidade and TransacoesHabilitadas
            // of the base object.
            if (wrapper.isPix())
            {
                data.Modalidade = ModalidadeSitefPosEnumerator.Pix.toInt().toString();
                data.TransacoesHabilitadas.Add(TransacaoHabilitadaSitefPosEnumerator.Pix.toInt().toString());
            }
            else if (wrapper.isCartao())
            {
                // One instalment enables the cash credit sale, more the instalment sale.
                // NumeroParcelas is never "0" at this point.
                if (wrapper.isCartaoCredito())
                {
                    // Modalidade stays CreditoVendaAVista even for several instalments; only the
                    // enabled transaction below changes.
                    data.Modalidade = ModalidadeSitefPosEnumerator.CreditoVendaAVista.toInt().toString();
                    if (data.NumeroParcelas.toInt().isZero() || data.NumeroParcelas.toInt().Equals(1))
                    {
                        data.TransacoesHabilitadas.Add(TransacaoHabilitadaSitefPosEnumerator.CreditoVendaAVista.toInt().toString());
                    }
                    else
                    {
                        data.TransacoesHabilitadas.Add(TransacaoHabilitadaSitefPosEnumerator.CreditoParceladoEstabelecimento.toInt().toString());
                    }
                }
                else
                {
                    data.Modalidade = ModalidadeSitefPosEnumerator.DebitoVendaAVista.toInt().toString();
                    data.TransacoesHabilitadas.Add(TransacaoHabilitadaSitefPosEnumerator.DebitoAVista.toInt().toString());
                }
            }
            

            return data;
        }

        /// <summary>
        /// Cancellation modality follows the payment kind: credit, debit, Pix or the generic
        /// Cancelamento. Only Pix also limits the enabled transactions.
        /// </summary>
        internal static FuncaoSitefPosDroid criaObjForCancelamentoVenda(MovimentoFinanceiroDroid financeiro)
        {
            FuncaoSitefPosDroid data = criaObjetoBase();
            data.Valor = financeiro.Valor.convertDecimalToBaseInt().toString();

            if (financeiro.Forma_Pagamento.isCartaoCredito())
            {
                data.Modalidade = ModalidadeSitefPosEnumerator.CancelamentoCreditoAVista.toInt().toString();
            }
            else if (financeiro.Forma_Pagamento.isCartaoDebito())
            {
                data.Modalidade = ModalidadeSitefPosEnumerator.CancelamentoDebito.toInt().toString();
            }
            else if (financeiro.Forma_Pagamento.isPix())
            {
                data.Modalidade = ModalidadeSitefPosEnumerator.CancelamentoPix.toInt().toString();
                data.TransacoesHabilitadas.Add(TransacaoHabilitadaSitefPosEnumerator.CancelamentoPix.toInt().toString());
            }
            else
            {
                data.Modalidade = ModalidadeSitefPosEnumerator.Cancelamento.toInt().toString();
            }
            
            // TipoCampos identifies the original sale by its NSU, amount and receipt date.
            data.TipoCampos = addParametrosAdicionaisForCancelamento(financeiro);

            return data;
        }

        internal static FuncaoSitefPosDroid criaObjForMenuAdministrativo()
        {
            FuncaoSitefPosDroid data = criaObjetoBase();
            
            data.Modalidade = ModalidadeSitefPosEnumerator.MenuAdministracao.toInt().toString();
            
            return data;
        }

        /// <summary>
        /// Reprint sends the receipt date and NSU without an amount, unlike cancellation.
        /// </summary>
        internal static FuncaoSitefPosDroid criaObjForReimpressaoComprovante(Context context, MovimentoFinanceiroDroid financeiro)
        {
            FuncaoSitefPosDroid data = criaObjetoBase();
            
            data.Modalidade = ModalidadeSitefPosEnumerator.ReimpressaoDocumento.toInt().toString();
            data.TransacoesHabilitadas.Add(TransacaoHabilitadaSitefPosEnumerator.ReimpressaoDocumento.toInt().toString());
            data.TipoCampos = addParametrosAdicionaisForReimpressaoComprovante(financeiro);
            return data;
        }

        private static string addParametrosAdicionaisForCancelamento(MovimentoFinanceiroDroid financeiro)
        {
            var request = new TipoCampoRequestSitefPosDroid();
            request.NumeroDocumentoCancelamentoOrReimpressao = financeiro.Movimento_TEF.NSU;
            request.ValorCancelamento = financeiro.Valor.convertDecimalToBaseInt().toString();
            request.DataCancelamentoOrReimpressao = financeiro.Movimento_TEF.Data_Comprovante.toStringDataWithoutDivisor();
            // Returned as a JSON string, because TipoCampos is stored as text in the request
            // object.
            return JsonConvert.SerializeObject(request);
        }

        private static string addParametrosAdicionaisForReimpressaoComprovante(MovimentoFinanceiroDroid financeiro)
        {
            var request = new TipoCampoRequestSitefPosDroid();
            request.DataCancelamentoOrReimpressao = financeiro.Movimento_TEF.Data_Comprovante.toStringDataWithoutDivisor();
            request.NumeroDocumentoCancelamentoOrReimpressao = financeiro.Movimento_TEF.NSU;
            return JsonConvert.SerializeObject(request);
        }

        internal static MovimentoTefDroid processaRetornoVenda(Context context, int requestCode, Android.App.Result resultCode, Intent data, FuncaoSitefPosDroid requestVenda)
        {
            // Validation runs first, so a missing reply or a non-approved CODRESP throws before
            // any record is built.
            validRetorno(requestCode, resultCode, data);
            // The new record gets a fresh Ide and Status_TEF "1". NSU is taken from NSU_HOST and
            // Codigo_Autorizacao from NSU_SITEF. Receipts are stored as arrays of lines split on
            // '\n'. The raw TIPO_CAMPOS and the serialized request are kept for later use.
            var infoMovimentoTef = new MovimentoTefDroid
            {
                Ide = Guid.NewGuid(),
                ModeloTef = ConnectionWSCore.get.ModeloDroid,
                Status_TEF = "1",
                Rede_Adquirente = data.GetStringExtra("REDE_AUT"),
                Tipo_Transacao = data.GetStringExtra("CODTRANS").toInt(),
                Tipo_Parcelamento = data.GetStringExtra("TIPO_PARC").toInt(),
                Qtd_Parcelas = data.GetStringExtra("NUM_PARC").toInt(),
                NSU = data.GetStringExtra("NSU_HOST"),
                Codigo_Autorizacao = data.GetStringExtra("NSU_SITEF"),
                Via_Estabelecimento_Comprovante = data.GetStringExtra("VIA_ESTABELECIMENTO").split('\n'),
                Via_Cliente_Comprovante = data.GetStringExtra("VIA_CLIENTE").split('\n'),
                Arq_Confirmacao_Venda = data.GetStringExtra("TIPO_CAMPOS"),
                Arq_Solicitacao_Venda = JsonConvert.SerializeObject(requestVenda),
            };
            TipoCampoResponseSitefPosDroid tipoCampoResponseData = convertTipoCamposForObj(data);
            // Only the first element of DataTransacao and GerPdv is used; the TIPO_CAMPOS JSON
            // must contain both lists.
            infoMovimentoTef.Data_Comprovante = tipoCampoResponseData.DataTransacao[0].toDateTimeFromTef();
            infoMovimentoTef.Codigo_Controle = tipoCampoResponseData.GerPdv[0].toString();
            // The customer copy prints after the record is complete, and the record is returned
            // whether or not printing works, since ImpressaoTicketPosTool turns errors into
            // toasts.
            imprimeViaCliente(context, data);
            return infoMovimentoTef;
        }

        /// <summary>
        /// The passed TEF record is updated in place with the cancellation request, the reply and
        /// the new receipts; nothing is returned.
        /// </summary>
        internal static void processaRetornoCancelamento(Context context, MovimentoTefDroid tef, int requestCode, Android.App.Result resultCode, Intent data, FuncaoSitefPosDroid requestCancelamento)
        {
            validRetorno(requestCode, resultCode, data);
            tef.Arq_Solicitacao_Cancelamento = JsonConvert.SerializeObject(requestCancelamento);
            tef.Arq_Confirmacao_Cancelamento = data.GetStringExtra("TIPO_CAMPOS");
            tef.Via_Estabelecimento_Comprovante = data.GetStringExtra("VIA_ESTABELECIMENTO").split('\n');
            tef.Via_Cliente_Comprovante = data.GetStringExtra("VIA_CLIENTE").split('\n');
            imprimeViaCliente(context, data);
        }

        internal static void processaRetornoReimpressaoComprovante(Context context, int requestCode, Android.App.Result resultCode, Intent data)
        {
            validRetorno(requestCode, resultCode, data);
            TipoCampoResponseSitefPosDroid tipoCampoResponseData = convertTipoCamposForObj(data);
            // A reprint prints the first customer second copy taken from TIPO_CAMPOS rather than
            // VIA_CLIENTE.
            imprimeSegundaViaCliente(context, tipoCampoResponseData);
        }

        /// <summary>
        /// The admin menu reply skips validRetorno, so a missing reply just returns and any CODRESP
        /// is accepted.
        /// </summary>
        internal static void processaRetornoMenuAdministrativo(Context context, int requestCode, Android.App.Result resultCode, Intent data)
        {
            if(data == null)
            {
                return;
            }

            // TIPO_CAMPOS is parsed before the checks, so it must be valid JSON even when
            // VIA_CLIENTE is used.
            TipoCampoResponseSitefPosDroid tipoCampoResponseData = convertTipoCamposForObj(data);

            // VIA_CLIENTE takes priority over the second copy; when both are empty nothing prints.
            if (data.GetStringExtra("VIA_CLIENTE").isNotEmpty())
            {
                imprimeViaCliente(context, data);
            }
            else if (tipoCampoResponseData.SegundaViaComprovanteCliente.isNotEmpty())
            {
                imprimeSegundaViaCliente(context, tipoCampoResponseData);
            }
        }

        private static TipoCampoResponseSitefPosDroid convertTipoCamposForObj(Intent data)
        {
            return JsonConvert.DeserializeObject<TipoCampoResponseSitefPosDroid>(data.GetStringExtra("TIPO_CAMPOS"));
        }

        private static void imprimeSegundaViaCliente(Context context, TipoCampoResponseSitefPosDroid retornoTipoCampo)
        {
            // The last four arguments mean no movement, no receipt step, finish the activity, and
            // content that is plain text rather than JSON.
            ImpressaoTicketPosTool.imprimir(context, retornoTipoCampo.SegundaViaComprovanteCliente[0], default(Guid), false, true, false);
        }

        private static void imprimeViaCliente(Context context, Intent data)
        {
            ImpressaoTicketPosTool.imprimir(context, data.GetStringExtra("VIA_CLIENTE"), default(Guid), false, true, false);
        }
    }
}
