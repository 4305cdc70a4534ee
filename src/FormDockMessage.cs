/*
 * Per-window state for a docked message view, shared by its constructor, button handlers and
 * picture popup.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace CaoTester2
{
    public partial class FormDockMessage : WeifenLuo.WinFormsUI.Docking.DockContent
    {
        #region Variables

        string _strControllerName;
        string _strBaseTileName;
        FormDockController.MessageData _messageData;
        private List<CaoInfo> _lstCaoInfo;
        private FormPicture _formPicValue;
        /// <summary>
        /// Cleared by OnDeleteDutToEvent; once false, Reply and Clear only log and return.
        /// </summary>
        private bool _bAlive;
        #endregion
    }
}
