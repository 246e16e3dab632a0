/*
 * The app is driven through a Phone harness. LoggedIn takes it through connection setup and login;
 * Do replays typed, picked and tapped input; Screen, Text, Rows and LastToast read back what the
 * user would see. Connection and login state sit in the ConnectionWSCore.get and Login.get
 * singletons, so the tests check those as well.
 */
using System;
using ApiDroid;
using GourmetDroid.Assets.activitys;
using GourmetDroid.Assets.entitys;
using Xunit;

namespace GourmetDroid.Tests
{
    /// <summary>
    /// The app's start: the connection asked once and saved, the waiter's login, the tables.
    /// </summary>
    public class AppStartTests
    {
        [Fact]
        public void A_seeded_waiter_logs_in_and_sees_the_tables_with_their_state()
        {
            using var phone = new Phone().LoggedIn();

            Assert.IsType<MesaViewActivity>(phone.Screen);
            Assert.Equal("Ana", Login.get.User.Apelido);
            Assert.Equal("12345678000190", Login.get.Filial.getCnpjOnlyNumero());
            string[] mesas = phone.Rows("listMesas");
            // The seed has 18 tables, six of each of the three types.
            Assert.Equal(18, mesas.Length);
            Assert.Contains(mesas, m => m.StartsWith("2 | Chamando garçom"));
            Assert.Contains(mesas, m => m.StartsWith("3 |") && m.Contains("Ana") && m.Contains("R$"));
        }

        [Fact]
        public void A_wrong_password_shows_the_back_offices_refusal_and_stays_on_the_login()
        {
            using var phone = new Phone().LoggedIn(senha: "0000");

            Assert.IsType<MainActivity>(phone.Screen);
            // The refusal text comes from the back office's reply, shown as a toast.
            Assert.Contains("Senha", phone.LastToast);
            Assert.Contains("(btnEntrar) Entrar", phone.Text);
        }

        [Fact]
        public void The_connection_is_asked_on_the_first_start_only()
        {
            using var phone = new Phone();
            phone.Start().Do("type txtHost 127.0.0.1", "tap btnSalvarConexao");
            // Without a port the save is refused, and the host already typed stays in its field.
            Assert.Equal("Informe o host e a porta do back office", phone.LastToast);
            Assert.Contains("[txtHost: 127.0.0.1]", phone.Text);

            phone.Do($"type txtPorta {phone.BackOffice.Port}", "pick spinnerModeloDroid 2", "tap btnSalvarConexao");
            Guid token = ConnectionWSCore.get.Token;
            // Host is cleared in memory after saving. If the second Start still skips the
            // connection screen and keeps the same token, the connection was read back from what
            // was saved, not regenerated.
            ConnectionWSCore.get.Host = string.Empty;

            phone.Start();
            Assert.Contains("<listFuncionarios>", phone.Text);
            Assert.DoesNotContain("txtHost", phone.Text);
            Assert.Equal(token, ConnectionWSCore.get.Token);
            Assert.True(ConnectionWSCore.get.isModeloStonePos());
        }
    }
}
