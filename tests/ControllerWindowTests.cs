/*
 * Drives the controller window, and the windows opened from it, by setting its combo boxes, check
 * boxes and text boxes and clicking its buttons, each looked up by control name. Each test then
 * reads back the controls, the open forms and the main window's log. Most checks read only the
 * last one or two log lines, so each must follow straight after the click that wrote them. Where a
 * value is put with a chosen type and array flag, the type and flag are reset before the get, so
 * the assertions prove that the get sets them from the value read. One test changes the shared
 * history data and resets it in a finally block.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CaoTester2.Tests
{
    /// <summary>
    /// The controller window and what is reached through it, driven by its own buttons as the
    /// main window joins it.
    /// </summary>
    public class ControllerWindowTests
    {
        [Fact]
        public void AddsAControllerFromTheDefaultWorkspaceAndReadsItsName()
        {
            Ui.WithMain(main =>
            {
                FormDockController controller = Ui.AddController(main, "RC1", Ui.PROVIDER);
                Assert.NotNull(controller);
                Assert.Equal("Controller - RC1", controller.Text);

                Ui.Click(controller, "btnControllerNameGet");
                Assert.Equal("RC1", Ui.Find<TextBox>(controller, "txtControllerName").Text);
                Assert.Equal("CaoProv.StandIn", Ui.Find<TextBox>(controller, "txtControllerInfoProvider").Text);
                var log = Ui.Log(main.DockLog);
                // The add is logged with the workspace, the name, the provider, an empty option
                // string and "@EventDisable=False". Contains is used because the Name read writes
                // two more lines after it.
                Assert.Contains("|Wss(\"Default\").AddController(\"RC1\", \"CaoProv.StandIn\", \"\", \"@EventDisable=False\")", log);
                // Skip(log.Count - 2) keeps only the final two entries, so the get must have
                // logged exactly its command line and then the result carrying the name.
                Assert.Equal(new[] { "|Wss(\"Default\").Ctrls(\"RC1\").Name", "|OK : RC1" }, log.Skip(log.Count - 2));
            });
        }

        [Fact]
        public void MistakesEndInTheLogsErrorLine()
        {
            Ui.WithMain(main =>
            {
                // An unknown provider gives no controller window. The failure shows as a last log
                // line that begins with the error code 0x80070057 and "|NG : ".
                Assert.Null(Ui.AddController(main, "RC1", "NoSuchProvider"));
                Assert.StartsWith("0x80070057|NG : ", Ui.Log(main.DockLog).Last());

                FormDockController controller = Ui.AddController(main, "RC1", Ui.PROVIDER);
                // The index is the eDataType value cast to int, so this test and the ones below
                // rely on the type combo listing its items in that enum's order.
                Ui.Find<ComboBox>(controller, "cmbControllerTagType").SelectedIndex = (int)Common.eDataType.eVT_I4;
                // "0xZZ" cannot be read as an I4, so the put fails and logs the same error prefix
                // as the failed add.
                Ui.SetText(controller, "txtControllerTagPut", "0xZZ");
                Ui.Click(controller, "btnControllerTagPut");
                Assert.StartsWith("0x80070057|NG : ", Ui.Log(main.DockLog).Last());
            });
        }

        [Fact]
        public void PutsATypedTagAndGetsItBack()
        {
            Ui.WithMain(main =>
            {
                FormDockController controller = Ui.AddController(main, "RC1", Ui.PROVIDER);
                Ui.Find<ComboBox>(controller, "cmbControllerTagType").SelectedIndex = (int)Common.eDataType.eVT_R8;
                Ui.Find<CheckBox>(controller, "chkControllerTagTypeArray").Checked = true;
                // The array text has a space after its comma, and the put accepts it.
                Ui.SetText(controller, "txtControllerTagPut", "1.5, 2");
                Ui.Click(controller, "btnControllerTagPut");
                // Resetting the type to index 0 and clearing the array box before the get lets the
                // next asserts show that the get restores both from the stored value.
                Ui.Find<ComboBox>(controller, "cmbControllerTagType").SelectedIndex = 0;
                Ui.Find<CheckBox>(controller, "chkControllerTagTypeArray").Checked = false;

                Ui.Click(controller, "btnControllerTagGet");
                // The value comes back joined by bare commas, without the space that was typed.
                Assert.Equal("1.5,2", Ui.Find<TextBox>(controller, "txtControllerTagGet").Text);
                Assert.Equal((int)Common.eDataType.eVT_R8, Ui.Find<ComboBox>(controller, "cmbControllerTagType").SelectedIndex);
                Assert.True(Ui.Find<CheckBox>(controller, "chkControllerTagTypeArray").Checked);
                // 8197 is 8192, the VARENUM array flag, plus 5 for R8, followed by the two
                // elements.
                Assert.Equal("|OK : 8197,1.5,2", Ui.Log(main.DockLog).Last());
            });
        }

        [Fact]
        public void AddsAVariableAndPutsAndGetsATypedValue()
        {
            Ui.WithMain(main =>
            {
                FormDockController controller = Ui.AddController(main, "RC1", Ui.PROVIDER);
                FormDockVariable variable = Ui.AddChild<FormDockVariable>(main, controller, 0, "V1");

                Ui.Find<ComboBox>(variable, "cmbVaribaleValueType").SelectedIndex = (int)Common.eDataType.eVT_BSTR;
                Ui.Find<CheckBox>(variable, "chkVaribaleValueTypeArray").Checked = true;
                Ui.SetText(variable, "txtVariableValuePut", "ab, cd");
                Ui.Click(variable, "btnVaribaleValuePut");
                // Only the type is reset here and the array box stays checked, so only the type's
                // return to BSTR is proven.
                Ui.Find<ComboBox>(variable, "cmbVaribaleValueType").SelectedIndex = 0;
                Ui.Click(variable, "btnVariableValueGet");

                Assert.Equal("ab,cd", Ui.Find<TextBox>(variable, "txtVariableValueGet").Text);
                Assert.Equal((int)Common.eDataType.eVT_BSTR, Ui.Find<ComboBox>(variable, "cmbVaribaleValueType").SelectedIndex);
                // 8200 is 8192 for an array plus 8 for BSTR.
                Assert.Equal("|OK : 8200,ab,cd", Ui.Log(main.DockLog).Last());

                Ui.Click(controller, "btnObjectAddNamesGet");
                Assert.Equal(new object[] { "V1" }, Ui.Find<ListBox>(controller, "lstBoxObjectAddNamesNames").Items.Cast<object>());
                // The names of the controller's variables come back in the same 8200 form, as a
                // string array holding only "V1".
                Assert.Equal("|OK : 8200,V1", Ui.Log(main.DockLog).Last());
            });
        }

        [Fact]
        public void APictureValueFollowedByAPlainOneLeavesTheBoxAndItsViewerEmpty()
        {
            Ui.WithMain(main =>
            {
                FormDockController controller = Ui.AddController(main, "RC1", Ui.PROVIDER);
                FormDockVariable variable = Ui.AddChild<FormDockVariable>(main, controller, 0, "V1");
                // A 4 by 4 bitmap saved as PNG gives real image bytes. These are put as a UI1
                // array, written as comma-separated decimal numbers.
                byte[] png;
                using (var bitmap = new System.Drawing.Bitmap(4, 4))
                using (var stream = new System.IO.MemoryStream())
                {
                    bitmap.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                    png = stream.ToArray();
                }

                Ui.Find<ComboBox>(variable, "cmbVaribaleValueType").SelectedIndex = (int)Common.eDataType.eVT_UI1;
                Ui.Find<CheckBox>(variable, "chkVaribaleValueTypeArray").Checked = true;
                Ui.SetText(variable, "txtVariableValuePut", string.Join(",", png));
                Ui.Click(variable, "btnVaribaleValuePut");
                Ui.Click(variable, "btnVariableValueGet");
                PictureBox box = Ui.Find<PictureBox>(variable, "picVariableValueGet");
                // Getting the byte array back fills the picture box with an image.
                Assert.NotNull(box.Image);
                // OnClick is protected on Control, so reflection is used to raise the box's click.
                // That click opens the single FormPicture viewer found next.
                typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(box, new object[] { System.EventArgs.Empty });
                FormPicture viewer = Application.OpenForms.OfType<FormPicture>().Single();
                PictureBox viewerBox = Ui.Find<PictureBox>(viewer, "picBox");
                // Same checks that the viewer shows the very Image object of the box.
                Assert.Same(box.Image, viewerBox.Image);

                // A plain I4 of 5 replaces the picture value.
                Ui.Find<ComboBox>(variable, "cmbVaribaleValueType").SelectedIndex = (int)Common.eDataType.eVT_I4;
                Ui.Find<CheckBox>(variable, "chkVaribaleValueTypeArray").Checked = false;
                Ui.SetText(variable, "txtVariableValuePut", "5");
                Ui.Click(variable, "btnVaribaleValuePut");
                Ui.Click(variable, "btnVariableValueGet");
                // After the plain value is read, neither the box nor the viewer's box holds an
                // image.
                Assert.Null(box.Image);
                Assert.Null(viewerBox.Image);
                // Drawing each emptied box into a bitmap must not throw; any exception here fails
                // the test.
                using (var target = new System.Drawing.Bitmap(50, 50))
                {
                    box.DrawToBitmap(target, new System.Drawing.Rectangle(0, 0, 50, 50));
                    viewerBox.DrawToBitmap(target, new System.Drawing.Rectangle(0, 0, 50, 50));
                }
                // Closing the viewer leaves no FormPicture open, which a later Single lookup over
                // the open forms needs.
                viewer.Close();
            });
        }

        [Fact]
        public void ABinaryFileValueShownOnSeveralLinesIsPutBackAsShown()
        {
            Ui.WithMain(main =>
            {
                FormDockController controller = Ui.AddController(main, "RC1", Ui.PROVIDER);
                FormDockFile file = Ui.AddChild<FormDockFile>(main, controller, 2, "F.bin");
                Ui.Find<ComboBox>(file, "cmbFileValueValueTextType").SelectedIndex = 1;
                // Enumerable.Range(0, 20) with "X2" gives twenty two-digit hex bytes, "00 01 …
                // 13", joined by spaces. The text type at index 1 is chosen above before this text
                // is put.
                Ui.SetText(file, "txtFileValueValueValue", string.Join(" ", Enumerable.Range(0, 20).Select(i => i.ToString("X2"))));
                Ui.Click(file, "btnFileValueValueValuePut");

                Ui.Click(file, "btnFileValueValueValueGet");
                string strShown = Ui.Find<TextBox>(file, "txtFileValueValueValue").Text;
                // Twenty bytes are shown over more than one line, so the shown text contains a
                // line break.
                Assert.Contains("\n", strShown);
                // Putting the shown multi-line text straight back must succeed with a bare "|OK".
                Ui.Click(file, "btnFileValueValueValuePut");
                Assert.Equal("|OK", Ui.Log(main.DockLog).Last());
                Ui.Click(file, "btnFileValueValueValueGet");
                // A second get that shows the same text proves the put read the multi-line text as
                // the same bytes.
                Assert.Equal(strShown, Ui.Find<TextBox>(file, "txtFileValueValueValue").Text);
            });
        }

        [Fact]
        public void EachKindOfChildOpensItsOwnWindow()
        {
            Ui.WithMain(main =>
            {
                FormDockController controller = Ui.AddController(main, "RC1", Ui.PROVIDER);
                // The names are given in the order of the kind combo, index 0 to 5, so each add
                // uses a different kind.
                string[] names = { "V", "R", "F.txt", "T", "E", "C" };
                for (int i = 0; i < names.Length; i++)
                {
                    Ui.Find<ComboBox>(controller, "cmbObjectAddKind").SelectedIndex = i;
                    Ui.SetText(controller, "txtObjectAddAddName", names[i]);
                    Ui.Click(controller, "btnObjectAddAddAdd");
                }
                // The six new windows follow the first four entries of DicDockForm. Each is titled
                // by its kind and name, in the order the children were added.
                Assert.Equal(new[] { "Variable - V", "Robot - R", "File - F.txt", "Task - T", "Extension - E", "Command - C" },
                    main.DicDockForm.Values.Skip(4).Select(f => f.Text));
                // Adding the Command child leaves exactly one CaoCommand counted in the engine
                // status.
                Assert.Equal(1, main.CaoEngineStatus.ObjectCounts("CaoCommand"));
            });
        }

        [Fact]
        public void AMessageArrivesOpensAndIsRepliedToClearedAndReleased()
        {
            Ui.WithMain(main =>
            {
                FormDockController controller = Ui.AddController(main, "RC1", Ui.PROVIDER);
                // Executing "Hello" with a BSTR parameter "hi" makes the controller raise one
                // message.
                Ui.Find<ComboBox>(controller, "cmbObjectExecuteType").SelectedIndex = (int)Common.eDataType.eVT_BSTR;
                Ui.SetText(controller, "txtObjectExecuteCommand", "Hello");
                Ui.SetText(controller, "txtObjectExecuteParameter", "hi");
                Ui.Click(controller, "btnObjectExecuteExecute");

                ListView messages = Ui.Find<ListView>(controller, "lvMessage");
                // The single list row's third column holds the message description, "Hello", and
                // the log records the message as OnMessage(1).
                Assert.Equal("Hello", messages.Items.Cast<ListViewItem>().Single().SubItems[2].Text);
                Assert.Contains("|Wss(\"Default\").Ctrls(\"RC1\").OnMessage(1)", Ui.Log(main.DockLog));

                messages.Items[0].Selected = true;
                Ui.Click(controller, "btnMessageOpen");
                // Open docks one FormDockMessage in the log's dock panel. Its boxes show the
                // description, the parameter as the value, and the controller as the source.
                FormDockMessage message = main.DockLog.DockPanel.Contents.OfType<FormDockMessage>().Single();
                Assert.Equal("Hello", Ui.Find<TextBox>(message, "txtMessageDescription").Text);
                Assert.Equal("hi", Ui.Find<TextBox>(message, "txtMessageValue").Text);
                Assert.Equal("RC1", Ui.Find<TextBox>(message, "txtMessageSource").Text);

                Ui.SetText(message, "txtMessageReplyValue", "ok");
                Ui.Click(message, "btnCaoMessageReplyReply");
                var log = Ui.Log(main.DockLog);
                // The reply is logged with 8, the BSTR type code, before "ok", and is followed by
                // "|OK".
                Assert.Equal(new[] { "|Wss(\"Default\").Ctrls(\"RC1\").OnMessage(1).Reply(8,ok)", "|OK" }, log.Skip(log.Count - 2));
                Ui.Click(message, "btnCaoMessageClear");
                Assert.Equal("|OK", Ui.Log(main.DockLog).Last());

                // Delete releases the message: its row leaves the list and no CaoMessage stays
                // counted.
                Ui.Click(message, "btnCaoMessageDelete");
                Assert.Empty(messages.Items);
                Assert.Equal(0, main.CaoEngineStatus.ObjectCounts("CaoMessage"));
            });
        }

        [Fact]
        public void QueuedMessagesComeByGetMessageAndTheOldestIsDroppedPastTheLimit()
        {
            // The history's message limit is set to 1 before the window opens. The finally block
            // writes a new HistoryData back, so later tests do not keep this limit.
            HistoryData history = History.GetHistoryData();
            history.nMaxOnMessageCount = 1;
            History.UpdateHistoryData(history);
            try
            {
                Ui.WithMain(main =>
                {
                    // Here two executes add no rows to the list; the messages only show after
                    // GetMessage is clicked.
                    FormDockController controller = Ui.AddController(main, "RC1", Ui.PROVIDER, true);
                    ListView messages = Ui.Find<ListView>(controller, "lvMessage");
                    Ui.SetText(controller, "txtObjectExecuteParameter", "3,1");
                    Ui.Click(controller, "btnObjectExecuteExecute");
                    Ui.Click(controller, "btnObjectExecuteExecute");
                    Assert.Empty(messages.Items);

                    // The first GetMessage lists one message, and its opened window shows the
                    // value "1".
                    Ui.Click(controller, "btnMessageGetMessage");
                    messages.Items[0].Selected = true;
                    Ui.Click(controller, "btnMessageOpen");
                    FormDockMessage first = main.DockLog.DockPanel.Contents.OfType<FormDockMessage>().Single();
                    Assert.Equal("1", Ui.Find<TextBox>(first, "txtMessageValue").Text);

                    // The second GetMessage leaves only message 2 in the list. With the limit of 1
                    // the first message is released, its window title says so, and its reply
                    // button only logs that it has been released.
                    Ui.Click(controller, "btnMessageGetMessage");
                    Assert.Equal("2", messages.Items.Cast<ListViewItem>().Single().Text);
                    Assert.EndsWith("(This OnMessage has been released.)", first.Text);
                    Ui.Click(first, "btnCaoMessageReplyReply");
                    Assert.Equal("|Wss(\"Default\").Ctrls(\"RC1\").OnMessage(1) has been released.", Ui.Log(main.DockLog).Last());

                    // A third GetMessage, after both messages have been taken, still ends in
                    // "|OK".
                    Ui.Click(controller, "btnMessageGetMessage");
                    Assert.Equal("|OK", Ui.Log(main.DockLog).Last());
                });
            }
            finally
            {
                History.UpdateHistoryData(new HistoryData());
            }
        }

        [Fact]
        public void DeletingTheControllerReleasesItAndItsChildren()
        {
            Ui.WithMain(main =>
            {
                FormDockController controller = Ui.AddController(main, "RC1", Ui.PROVIDER);
                Ui.AddChild<FormDockVariable>(main, controller, 0, "V1");
                // Deleting the controller closes its window and its variable's window, leaves no
                // CaoController or CaoVariable counted, and logs the Remove on the workspace's
                // Ctrls.
                Ui.Click(controller, "btnControllerDelete");

                Assert.Empty(main.DicDockForm.Values.OfType<FormDockController>());
                Assert.Empty(main.DicDockForm.Values.OfType<FormDockVariable>());
                Assert.Equal(0, main.CaoEngineStatus.ObjectCounts("CaoController"));
                Assert.Equal(0, main.CaoEngineStatus.ObjectCounts("CaoVariable"));
                Assert.Contains("|Wss(\"Default\").Ctrls.Remove(\"RC1\")", Ui.Log(main.DockLog));
            });
        }
    }
}
