/*
 * Checks that clicking a node in the object tree brings its open window to the front of its pane.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CaoTester2.Tests
{
    public class ObjectTreeTests
    {
        [Fact]
        public void AClickOnANodeBringsItsOpenWindowToTheFront()
        {
            Ui.WithMain(main =>
            {
                FormDockController controller = Ui.AddController(main, "RC1", Ui.PROVIDER);
                // A newly added controller window becomes the pane's active content.
                Assert.Same(controller, controller.Pane.ActiveContent);
                TreeView tree = Ui.Find<TreeView>(main.DockObjectTree, "tvObject");
                string strKey = main.DicDockForm.First(pair => pair.Value == main.DockDefaultWorkspace).Key;
                TreeNode node = tree.Nodes.Find(strKey, true).Single();

                // OnNodeMouseClick is not public, so it is called through reflection to raise the
                // click.
                typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(tree, new object[] { new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 1, 0, 0) });
                // Pumping lets the activation take effect before the check.
                Ui.Pump();

                Assert.Same(main.DockDefaultWorkspace, controller.Pane.ActiveContent);
            });
        }
    }
}
