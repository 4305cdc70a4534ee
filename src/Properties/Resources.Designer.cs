namespace CaoTester2.Properties
{
    /// <summary>
    /// Strongly typed access to Resources.resx: log format strings, messages and toolbar images.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("CaoTester2.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture { get; set; }

        private static string S(string name) { return ResourceManager.GetString(name, Culture); }
        private static global::System.Drawing.Bitmap B(string name) { return (global::System.Drawing.Bitmap)ResourceManager.GetObject(name, Culture); }

        internal static string DEFAULT_LANG_CODE { get { return S("DEFAULT_LANG_CODE"); } }
        internal static string USERS_GUIDE { get { return S("USERS_GUIDE"); } }
        internal static string MSG_DELETE_CONFIRMATION { get { return S("MSG_DELETE_CONFIRMATION"); } }
        internal static string Log_Common_Succeeded { get { return S("Log_Common_Succeeded"); } }
        internal static string Log_Common_Succeeded_Append { get { return S("Log_Common_Succeeded_Append"); } }
        internal static string Log_Common_Failed_Append { get { return S("Log_Common_Failed_Append"); } }
        internal static string Log_Cao_CreatingCaoEngine { get { return S("Log_Cao_CreatingCaoEngine"); } }
        internal static string Log_Cao_Engine_AddWorkspace { get { return S("Log_Cao_Engine_AddWorkspace"); } }
        internal static string Log_Cao_Engine_Execute { get { return S("Log_Cao_Engine_Execute"); } }
        internal static string Log_Cao_RemoveWorkspace { get { return S("Log_Cao_RemoveWorkspace"); } }
        internal static string Log_Cao_Remove { get { return S("Log_Cao_Remove"); } }
        internal static string Log_Cao_AddController { get { return S("Log_Cao_AddController"); } }
        internal static string Log_Cao_AddVariable { get { return S("Log_Cao_AddVariable"); } }
        internal static string Log_Cao_AddRobot { get { return S("Log_Cao_AddRobot"); } }
        internal static string Log_Cao_AddFile { get { return S("Log_Cao_AddFile"); } }
        internal static string Log_Cao_AddTask { get { return S("Log_Cao_AddTask"); } }
        internal static string Log_Cao_AddExtension { get { return S("Log_Cao_AddExtension"); } }
        internal static string Log_Cao_AddCommand { get { return S("Log_Cao_AddCommand"); } }
        internal static string Log_Cao_Execute { get { return S("Log_Cao_Execute"); } }
        internal static string Log_Cao_GetName { get { return S("Log_Cao_GetName"); } }
        internal static string Log_Cao_GetAttribute { get { return S("Log_Cao_GetAttribute"); } }
        internal static string Log_Cao_GetHelp { get { return S("Log_Cao_GetHelp"); } }
        internal static string Log_Cao_GetTag { get { return S("Log_Cao_GetTag"); } }
        internal static string Log_Cao_PutTag { get { return S("Log_Cao_PutTag"); } }
        internal static string Log_Cao_GetID { get { return S("Log_Cao_GetID"); } }
        internal static string Log_Cao_PutID { get { return S("Log_Cao_PutID"); } }
        internal static string Log_Cao_GetValue { get { return S("Log_Cao_GetValue"); } }
        internal static string Log_Cao_PutValue { get { return S("Log_Cao_PutValue"); } }
        internal static string Log_Cao_GetDateTime { get { return S("Log_Cao_GetDateTime"); } }
        internal static string Log_Cao_GetMicrosecond { get { return S("Log_Cao_GetMicrosecond"); } }
        internal static string Log_Cao_GetPath { get { return S("Log_Cao_GetPath"); } }
        internal static string Log_Cao_GetSize { get { return S("Log_Cao_GetSize"); } }
        internal static string Log_Cao_GetType { get { return S("Log_Cao_GetType"); } }
        internal static string Log_Cao_GetDataCreated { get { return S("Log_Cao_GetDataCreated"); } }
        internal static string Log_Cao_GetDataLastAccessed { get { return S("Log_Cao_GetDataLastAccessed"); } }
        internal static string Log_Cao_GetDateLastModified { get { return S("Log_Cao_GetDateLastModified"); } }
        internal static string Log_Cao_GetFileName { get { return S("Log_Cao_GetFileName"); } }
        internal static string Log_Cao_GetVariableNames { get { return S("Log_Cao_GetVariableNames"); } }
        internal static string Log_Cao_GetRobotNames { get { return S("Log_Cao_GetRobotNames"); } }
        internal static string Log_Cao_GetFileNames { get { return S("Log_Cao_GetFileNames"); } }
        internal static string Log_Cao_GetTaskNames { get { return S("Log_Cao_GetTaskNames"); } }
        internal static string Log_Cao_GetExtensionNames { get { return S("Log_Cao_GetExtensionNames"); } }
        internal static string Log_Cao_GetCommandNames { get { return S("Log_Cao_GetCommandNames"); } }
        internal static string Log_Cao_GetMessage { get { return S("Log_Cao_GetMessage"); } }
        internal static string Log_Cao_OnMessage { get { return S("Log_Cao_OnMessage"); } }
        internal static string Log_Cao_OnMessageReply { get { return S("Log_Cao_OnMessageReply"); } }
        internal static string Log_Cao_OnMessageClear { get { return S("Log_Cao_OnMessageClear"); } }
        internal static string Log_Cao_OnMessageRelease { get { return S("Log_Cao_OnMessageRelease"); } }
        internal static string Log_Cao_OnMessageHasBeenReleased { get { return S("Log_Cao_OnMessageHasBeenReleased"); } }
        internal static string Log_Cao_File_Copy { get { return S("Log_Cao_File_Copy"); } }
        internal static string Log_Cao_File_Move { get { return S("Log_Cao_File_Move"); } }
        internal static string Log_Cao_File_Delete { get { return S("Log_Cao_File_Delete"); } }
        internal static string Log_Cao_File_Run { get { return S("Log_Cao_File_Run"); } }
        internal static string Log_Cao_Robot_Accelerate { get { return S("Log_Cao_Robot_Accelerate"); } }
        internal static string Log_Cao_Robot_Speed { get { return S("Log_Cao_Robot_Speed"); } }
        internal static string Log_Cao_Robot_Drive { get { return S("Log_Cao_Robot_Drive"); } }
        internal static string Log_Cao_Robot_Move { get { return S("Log_Cao_Robot_Move"); } }
        internal static string Log_Cao_Robot_GoHome { get { return S("Log_Cao_Robot_GoHome"); } }
        internal static string Log_Cao_Robot_Rotate { get { return S("Log_Cao_Robot_Rotate"); } }
        internal static string Log_Cao_Robot_Hold { get { return S("Log_Cao_Robot_Hold"); } }
        internal static string Log_Cao_Robot_Unhold { get { return S("Log_Cao_Robot_Unhold"); } }
        internal static string Log_Cao_Robot_Halt { get { return S("Log_Cao_Robot_Halt"); } }
        internal static string Log_Cao_Robot_Change { get { return S("Log_Cao_Robot_Change"); } }
        internal static string Log_Cao_Robot_Chuck { get { return S("Log_Cao_Robot_Chuck"); } }
        internal static string Log_Cao_Robot_UnChuck { get { return S("Log_Cao_Robot_UnChuck"); } }
        internal static string Log_Cao_Task_Start { get { return S("Log_Cao_Task_Start"); } }
        internal static string Log_Cao_Task_Stop { get { return S("Log_Cao_Task_Stop"); } }
        internal static string Log_Cao_Task_Delete { get { return S("Log_Cao_Task_Delete"); } }
        internal static string Log_Cao_Command_Execute { get { return S("Log_Cao_Command_Execute"); } }
        internal static string Log_Cao_Command_ExecuteCancel { get { return S("Log_Cao_Command_ExecuteCancel"); } }
        internal static string Log_Cao_Command_GetParameters { get { return S("Log_Cao_Command_GetParameters"); } }
        internal static string Log_Cao_Command_PutParameters { get { return S("Log_Cao_Command_PutParameters"); } }
        internal static string Log_Cao_Command_GetResult { get { return S("Log_Cao_Command_GetResult"); } }
        internal static string Log_Cao_Command_GetState { get { return S("Log_Cao_Command_GetState"); } }
        internal static string Log_Cao_Command_GetTimeout { get { return S("Log_Cao_Command_GetTimeout"); } }
        internal static string Log_Cao_Command_PutTimeout { get { return S("Log_Cao_Command_PutTimeout"); } }
        internal static global::System.Drawing.Bitmap autoscroll_on { get { return B("autoscroll_on"); } }
        internal static global::System.Drawing.Bitmap autoscroll_off { get { return B("autoscroll_off"); } }
        internal static global::System.Drawing.Bitmap cleanup { get { return B("cleanup"); } }
        internal static global::System.Drawing.Bitmap copy { get { return B("copy"); } }
    }
}
