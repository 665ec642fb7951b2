/*
 * Covers the start of the app: direct server access logs in the seeded citizen and lists
 * vaccinations, and the login screen reaches the menu with the right password but refuses a wrong
 * one or an empty field.
 */
using System.Linq;
using SyriTix.Server;
using Xunit;

namespace SyriTix.Tests
{
    [Collection("app")]
    public class StartTests
    {
        readonly AppFixture app;
        public StartTests(AppFixture app) { this.app = app; app.Reset(); }

        [Fact]
        public void ServerAccessLogsInAgainstTheServerAndListsVaccinations()
        {
            var user = Access.Current.LoginUsuarioAppMobileComToken("11144477735", "senha123", "t").Result;
            Assert.Equal("Maria da Silva Santos", user.Paciente.Nome);
            Assert.NotEmpty(Access.Current.ListarVacinacoesAppMobile(user.Paciente.Codigo).Result);
            // A wrong password gives null rather than an exception.
            Assert.Null(Access.Current.LoginUsuarioAppMobileComToken("11144477735", "errada", "t").Result);
        }

        [Fact]
        public void VerifiedCitizenLogsInToTheMenu()
        {
            app.Login("11144477735", "senha123");
            app.Page<MenuPage>();
        }

        [Fact]
        public void WrongPasswordAndEmptyFieldAreRefused()
        {
            app.Login("11144477735", "errada");
            Assert.NotNull(app.LastAlert);
            Assert.IsType<LoginPage>(app.Top);
            // Clears the refusal's alert so the next assertion sees only the empty-field alert.
            app.ClearAlerts();
            var login = app.Controller<LoginController>();
            AppFixture.Ui(() => login.Senha = "");
            app.Execute(login.EntrarCommand);
            Assert.Equal("É necessário informar a senha.", app.LastAlert);
        }
    }
}
