/*
 * Checks that CaoObjectManager removes a variable only when its last added reference is removed,
 * and that the removal is logged along its object path. The test runs on a UI thread with a log
 * window set as the log target.
 */
using System.Collections.Generic;
using ORiN2.ManagedCAO;
using Xunit;

namespace CaoTester2.Tests
{
    public class ObjectManagerTests
    {
        [Fact]
        public void RemovesOnlyWhenTheLastReferenceGoes()
        {
            Ui.Run(() =>
            {
                // Reading Handle creates the window's handle before the log writes to it.
                FormDockLog log = new FormDockLog(100);
                System.IntPtr handle = log.Handle;
                LogManager.SetDockLog(log);
                using (CCaoEngine engine = new CCaoEngine())
                {
                    CCaoWorkspace workspace = engine.Workspaces[0];
                    CCaoController controller = workspace.AddController("RC", Ui.PROVIDER, "", "");
                    CCaoVariable variable = controller.AddVariable("V", "");
                    // The path from workspace to variable builds the logged text
                    // Wss("Default").Ctrls("RC").Vars.Remove("V").
                    List<CaoInfo> path = new List<CaoInfo>
                    {
                        new CaoInfo(engine.Workspaces, Common.eCaoObject.eCaoWorkspaces, workspace, Common.eCaoObject.eCaoWorkspace, "", "", ""),
                        new CaoInfo(workspace.Controllers, Common.eCaoObject.eCaoControllers, controller, Common.eCaoObject.eCaoController, "", "", ""),
                        new CaoInfo(controller.Variables, Common.eCaoObject.eCaoVariables, variable, Common.eCaoObject.eCaoVariable, "", "", ""),
                    };

                    CaoObjectManager manager = new CaoObjectManager();
                    manager.AddRef(variable);
                    manager.AddRef(variable);
                    // Two AddRef calls, so this first Remove only drops a count and V stays.
                    manager.Remove(path, controller.Variables, variable, "V");
                    Assert.Equal(new[] { "V" }, controller.GetVariableNames(""));

                    // The second Remove takes the last reference, so V goes and one command line
                    // and its OK line are logged.
                    manager.Remove(path, controller.Variables, variable, "V");
                    Assert.Empty(controller.GetVariableNames(""));
                    Assert.Equal(new[] { "|Wss(\"Default\").Ctrls(\"RC\").Vars.Remove(\"V\")", "|OK" }, Ui.Log(log));
                }
            });
        }
    }
}
