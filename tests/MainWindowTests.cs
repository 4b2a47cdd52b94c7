using System;
using System.Reflection;
using System.Windows.Forms;
using CCWin.SkinControl;
using Newtonsoft.Json.Linq;
using Xunit;

namespace pelrelin.Tests
{
    /// <summary>
    /// Main window layout and the assembly resolver.
    /// </summary>
    public class MainWindowTests
    {
        [Fact]
        public void MainWindowOpensWithGreetingTabsAndCaptionMenu()
        {
            using (var main = new frmMain())
            {
                main.Show();
                // Lets pending load work run before the label is read.
                Application.DoEvents();
                Assert.Equal("欢迎您！未登录", Ui.Get<Label>(main, "label1").Text);
                Assert.Equal(7, Ui.Get<SkinTabControl>(main, "skinTabControl1").TabCount);

                Ui.Call(main, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 480, 5, 0));
                Assert.True(Ui.Get<SkinContextMenuStrip>(main, "skinContextMenuStrip1").Visible);
            }
        }

        [Fact]
        public void ResolverAnswersLoadedAssemblyUnderOtherVersionAndNothingForUnknown()
        {
            // The resolver is not public, so it is looked up by name.
            Type resolver = typeof(frmMain).Assembly.GetType("AssemblyResolving.AssemblyResolver");
            Assembly json = typeof(JObject).Assembly;
            // Lower-case name and another version: the already-loaded assembly must still match.
            var other = new ResolveEventArgs("newtonsoft.json, Version=1.2.3.4, Culture=neutral, PublicKeyToken=null");
            Assert.Same(json, Ui.Call(resolver, "OnAssemblyResolve", null, other));
            // Null for unknown names lets the load fail as it would without the resolver.
            Assert.Null(Ui.Call(resolver, "OnAssemblyResolve", null, new ResolveEventArgs("No.Such.Assembly, Version=1.0.0.0")));
        }
    }
}
