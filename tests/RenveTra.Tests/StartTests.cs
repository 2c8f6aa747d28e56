/*
 * Starts the app through TestApp and checks which page comes first. Server setup comes first
 * unless a server id is stored, then login unless a user id is stored, and otherwise the master
 * page. A cold-start query string fills in the server form, and connecting with empty fields shows
 * a prompt.
 */
using RenveTra.Helpers;
using RenveTra.View;
using Xamarin.Forms;
using Xunit;

namespace RenveTra.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartPicksThePageByStoredServerAndUser()
        {
            var app = new TestApp();
            app.Start();
            Assert.IsType<ServerConfigPage>(app.Host.Current);

            // A stored user without a server still leads to server setup.
            StorageGlobal.CurrentUserId = "user";
            app.Start();
            Assert.IsType<ServerConfigPage>(app.Host.Current);

            StorageGlobal.CurrentServerId = "server";
            StorageGlobal.CurrentUserId = string.Empty;
            app.Start();
            Assert.IsType<LoginPage>(app.Host.Current);

            StorageGlobal.CurrentUserId = "user";
            app.Start();
            // With both ids stored, the app's MainPage is a MasterPage, checked on the app rather
            // than on the host's current page.
            Assert.IsType<MasterPage>(app.Host.App.MainPage);
        }

        [Fact]
        public void ColdStartParameterPrefillsTheServerPage()
        {
            var app = new TestApp();
            // Each of the four query parameters fills in its own entry.
            app.Start("ServerAddress=127.0.0.1&ServerPort=8086&AccountName=a&AccountToken=t");

            var entries = app.Host.FindAll<Entry>();
            Assert.Contains(entries, e => e.Text == "127.0.0.1");
            Assert.Contains(entries, e => e.Text == "8086");
            Assert.Contains(entries, e => e.Text == "a");
            Assert.Contains(entries, e => e.Text == "t");
        }

        [Fact]
        public void ConnectWithEmptyFieldsAsksForThemAll()
        {
            var app = new TestApp();
            app.Start();
            app.Do("tap Połącz");

            Assert.StartsWith("Należy wypełnić wszystkie pola", app.Host.PendingDialog.Message);
        }
    }
}
