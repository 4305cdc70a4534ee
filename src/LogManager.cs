/*
 * Formats each CAO object operation as one line and hands it to a single FormDockLog held in a
 * static field, which SetDockLog must fill before any write. Most writers build an object path
 * with ConvertCaoInfoToLogString, add a resource template filled with the call's arguments, and
 * pass the result to WriteLogLine at level eInfo with an empty error code. Every write path ends
 * in _formDockLog.WriteLogLine. The Sync variants differ from the others only in the final flag
 * they give the form: false instead of true. WriteErrorLog is the only writer here that logs at
 * eError, with a hexadecimal code taken from an exception.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace CaoTester2
{
    /// <summary>
    /// All members shown are static, so the class holds one log target shared by the whole
    /// application and is used without creating an instance.
    /// </summary>
    public class LogManager
    {
        /// <summary>
        /// The target of every write. It stays null until SetDockLog runs, and WriteLogLine and
        /// SyncWriteLogLine use it directly. Logging before that call therefore ends in a
        /// NullReferenceException instead of a log line. Only one form is held at a time.
        /// </summary>
        private static FormDockLog _formDockLog = null;

        public static void SetDockLog(FormDockLog dockLog)
        {
            // Replaces any form stored earlier, so later lines go only to the new one. Passing
            // null returns the class to its unset state, and the next write then fails on the null
            // field.
            _formDockLog = dockLog;
        }

        /// <summary>
        /// CaoEngineの生成を求めているログを出力する
        /// </summary>
        public static void WriteLogCreateEngine()
        {
            // Goes through SyncWriteLogLine, so the form gets false as its final flag. The engine
            // Execute writer below uses WriteLogLine and so passes true. The empty string picks
            // the string overload, which leaves the error-code column blank.
            SyncWriteLogLine(LogLevel.eInfo, DateTime.Now, "",
                Properties.Resources.Log_Cao_CreatingCaoEngine);
        }
        /// <summary>
        /// CaoEngine.Executeメソッドにより、警告が発生した場合に出力する
        /// </summary>
        /// <param name="strCommand"></param>
        /// <param name="strRacOption"></param>
        public static void WriteLogCaoEngineExecute(string strCommand, string strRacOption)
        {
            // No object-path prefix is built here, so the line starts directly with the engine
            // template. The command fills argument 0 and the RAC option fills argument 1.
            string strMessage =
                string.Format(Properties.Resources.Log_Cao_Engine_Execute, strCommand, strRacOption);
            // The literal "" picks the string overload of WriteLogLine, so no code is formatted.
            // Passing 0 would pick the int overload instead and show 0x00000000 in the error-code
            // column.
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }

        //
        // Workspace
        // 

        /// <summary>
        /// CaoWorkspace.AddWorkspaceメソッドにより、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="strWorkspaceName"></param>
        /// <param name="strOption"></param>
        public static void WriteLogAddWorkspace(string strWorkspaceName, string strOption)
        {
            // Like the engine writers, this takes no object list. The line holds only the
            // template, with the workspace name as argument 0 and the option as argument 1.
            string strMessage =
                string.Format(Properties.Resources.Log_Cao_Engine_AddWorkspace, strWorkspaceName, strOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);

        }
        
        /// <summary>
        /// CaoWorkspace.RemovePortメソッドにより、警告が発生した場合に出力する
        /// </summary>
        /// <param name="strWorkspaceName"></param>
        public static void WriteLogRemoveWorkspace(string strWorkspaceName)
        {
            // Only the workspace name fills the template. Unlike every other Remove writer in the
            // class, no trimmed object path comes before it, because no list is passed.
            string strMessage =
                string.Format(Properties.Resources.Log_Cao_RemoveWorkspace, strWorkspaceName);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);

        }

        /// <summary>
        /// CaoWorkspace.Nameプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogWorkspace_GetName(List<CaoInfo> lstCaoInfo)
        {
            // string.Format gets the template with no arguments, so the resource text is still
            // treated as a format string. Doubled braces collapse to one, and a placeholder such
            // as {0} would throw FormatException. Example: a list holding only workspace W1 gives
            // Wss("W1"). followed directly by the template text.
            string strObjectName = 
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetName);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// CaoWorkspace.Executeメソッドにより、警告が発生した場合に出力する
        /// </summary>
        /// <param name="strCommand"></param>
        /// <param name="strRacOption"></param>
        public static void WriteLogWorkspace_Execute(List<CaoInfo> lstCaoInfo, string strCommand, string strRacOption)
        {
            // The Log_Cao_Execute template is shared with the controller, robot, file and
            // extension Execute writers. Only the object path in front tells these lines apart,
            // for example Wss("W1"). for a workspace against Wss("W1").Ctrls("C1"). for a
            // controller.
            string strMessage = 
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_Execute, strCommand, strRacOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }

        //
        // Controller(CaoWorkspace)
        // 

        public static void WriteLogAddController(List<CaoInfo> lstCaoInfo, string strControllerName, string strProvider, string strMachine, string strOption)
        {
            // Controller name, provider, machine and option fill arguments 0 to 3 in that order.
            // Changing the argument order here without editing the resource text would put each
            // value under the wrong label in the log.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_AddController,
                    strControllerName, strProvider, strMachine, strOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);

        }

        public static void WriteLogRemoveController(List<CaoInfo> lstCaoInfo, string strWorkspaceName, string strControlleName)
        {
            // Passing true for bRemove trims the last path segment back to its collection label,
            // so the removed name appears only once, inside the Log_Cao_Remove template. Trace:
            // workspace W1 and controller C1 give Wss("W1").Ctrls("C1"). before trimming and
            // Wss("W1").Ctrls. after it, and then C1 is filled in as argument 0.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo, true) + string.Format(Properties.Resources.Log_Cao_Remove, strControlleName);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }

        //
        // Controller
        // 

        /// <summary>
        /// CaoController.Nameプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogController_GetName(List<CaoInfo> lstCaoInfo)
        {
            // Property-getter writers pass no values to the template. The line records only the
            // object path and which property was read.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetName);
            // The timestamp is taken here, after the message has been built, so it marks when the
            // line was handed to the form rather than when the getter was called.
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// CaoController.Attributeプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogController_GetAttribute(List<CaoInfo> lstCaoInfo)
        {
            // Same shape as the Name getter: the path from the list, then the Log_Cao_GetAttribute
            // text with no arguments supplied.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetAttribute);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// CaoController.Helpプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogController_GetHelp(List<CaoInfo> lstCaoInfo)
        {
            // The Help getter reuses the same zero-argument pattern, and the Log_Cao_GetHelp
            // template is shared by every object type in the class that has a Help writer.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetHelp);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }


        /// <summary>
        /// CaoController.Tagプロパティの設定により、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strPutRacValue"></param>
        public static void WriteLogController_PutTag(List<CaoInfo> lstCaoInfo, string strPutRacValue)
        {
            // The value being written arrives already turned into a string and fills argument 0 of
            // Log_Cao_PutTag. Controller, variable, robot, file, task, extension and command all
            // use this same template for their Tag setters.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_PutTag, strPutRacValue);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);

        }

        /// <summary>
        /// CaoController.Tagプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogController_GetTag(List<CaoInfo> lstCaoInfo)
        {
            // Reading Tag logs no value, only the path and the getter text. Compare the setter
            // above, which carries the value.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetTag);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }
        /// <summary>
        /// CaoController.IDプロパティの設定により、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strPutRacValue"></param>
        public static void WriteLogController_PutID(List<CaoInfo> lstCaoInfo, string strPutRacValue)
        {
            // The ID setter mirrors the Tag setter. The new value, as a string, is argument 0 of
            // Log_Cao_PutID, the template shared by every ID setter here.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_PutID, strPutRacValue);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);

        }

        /// <summary>
        /// CaoController.IDプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogController_GetID(List<CaoInfo> lstCaoInfo)
        {
            // The ID getter uses Log_Cao_GetID with no arguments, after the controller's path.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetID);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }


        /// <summary>
        /// CaoController.GetVariableNamesメソッドにより、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strFilterOption"></param>
        public static void WriteLogController_GetVariableNames(List<CaoInfo> lstCaoInfo, string strFilterOption)
        {
            // The filter option is logged exactly as given, as argument 0. A null option formats
            // as an empty string, because string.Format renders null arguments as empty.
            string strMessage = 
                ConvertCaoInfoToLogString(lstCaoInfo) +  string.Format(Properties.Resources.Log_Cao_GetVariableNames, strFilterOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }

        /// <summary>
        /// CaoController.GetRobotNamesメソッドにより、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strFilterOption"></param>
        public static void WriteLogController_GetRobotNames(List<CaoInfo> lstCaoInfo, string strFilterOption)
        {
            // Robot-name listing takes the same filter argument as the variable listing but uses
            // its own template, Log_Cao_GetRobotNames.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetRobotNames, strFilterOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }

        /// <summary>
        /// CaoController.GetFileNames　により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strFilterOption"></param>
        public static void WriteLogController_GetFileNames(List<CaoInfo> lstCaoInfo, string strFilterOption)
        {
            // File-name listing on a controller. CaoFile's own file listing below reuses the same
            // Log_Cao_GetFileNames template, so the path prefix is what tells the two apart.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetFileNames, strFilterOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }

        /// <summary>
        /// CaoController.GetTaskNames　により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strFilterOption"></param>
        public static void WriteLogController_GetTaskNames(List<CaoInfo> lstCaoInfo, string strFilterOption)
        {
            // Task-name listing. The filter option is argument 0 of Log_Cao_GetTaskNames.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetTaskNames, strFilterOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }

        /// <summary>
        /// CaoController.GetExtensionNamesメソッドにより、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strFilterOption"></param>
        public static void WriteLogController_GetExtensionNames(List<CaoInfo> lstCaoInfo, string strFilterOption)
        {
            // Extension-name listing. The filter option is argument 0 of
            // Log_Cao_GetExtensionNames.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetExtensionNames, strFilterOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }


        /// <summary>
        /// CaoController.GetCommandNamesメソッドにより、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strFilterOption"></param>
        public static void WriteLogController_GetCommandNames(List<CaoInfo> lstCaoInfo, string strFilterOption)
        {
            // Command-name listing. The filter option is argument 0 of Log_Cao_GetCommandNames.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetCommandNames, strFilterOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }



        /// <summary>
        /// CaoController.GetMessageメソッドにより、警告が発生した場合に出力する。
        /// </summary>
        public static void WriteLogController_GetMessage(List<CaoInfo> lstCaoInfo)
        {
            // GetMessage carries no parameters, so only the controller path and the template text
            // are logged.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetMessage);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }

        /// <summary>
        /// CaoMessageHandlerプロパティを用いて通知される
        /// </summary>
        /// <param name="message"></param>
        public static void WriteLogController_OnMessage(List<CaoInfo> lstCaoInfo, ORiN2.ManagedCAO.CCaoMessage message)
        {
            // SerialNumber is read from the message before anything is formatted, so a null
            // message throws here and no line is written. The serial number is the only field of
            // the message placed in the line.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_OnMessage, message.SerialNumber);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }
        /// <summary>
        /// CaoController.Executeメソッドにより、警告が発生した場合に出力する
        /// </summary>
        /// <param name="strCommand"></param>
        /// <param name="strRacOption"></param>
        public static void WriteLogController_Execute(List<CaoInfo> lstCaoInfo, string strCommand, string strRacOption)
        {
            // Controller Execute: the same template and argument order as the workspace version.
            // The command is argument 0 and the RAC option argument 1.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_Execute, strCommand, strRacOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }

        /// <summary>
        /// CaoMessage.Replyメソッドにより、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="message"></param>
        public static void WriteLogController_OnMessageReply(List<CaoInfo> lstCaoInfo, ORiN2.ManagedCAO.CCaoMessageBase message, string strRac)
        {
            // Takes the base type CCaoMessageBase, where OnMessage takes CCaoMessage. The serial
            // number fills argument 0 and the reply RAC string argument 1.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_OnMessageReply, message.SerialNumber, strRac);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }

        /// <summary>
        /// CaoMessage.Clear メソッドにより、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="message"></param>
        public static void WriteLogController_OnMessageClear(List<CaoInfo> lstCaoInfo,ORiN2.ManagedCAO.CCaoMessageBase message)
        {
            // Clear logs only the message serial number after the object path. As with the other
            // message writers, a null message throws while SerialNumber is read.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_OnMessageClear, message.SerialNumber);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }

        /// <summary>
        /// CaoMessage.Release メソッド実行時に、以降のメソッド実行で警告が発生した場合に出力する
        /// </summary>
        /// <param name="message"></param>
        public static void WriteLogController_OnMessageRelease(List<CaoInfo> lstCaoInfo, ORiN2.ManagedCAO.CCaoMessageBase message)
        {
            // Release uses its own template, Log_Cao_OnMessageRelease, with the serial number as
            // its single argument.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_OnMessageRelease, message.SerialNumber);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }

        /// <summary>
        /// 本quitができるわけはないが、万が一再処理するような場合に出力する。
        /// </summary>
        /// <param name="message"></param>
        public static void WriteLogController_OnMessageHasBeenReleased(List<CaoInfo> lstCaoInfo, string strSerialNumber)
        {
            // Receives the serial number as a plain string, not from a message object, so it can
            // be called when no message instance is at hand. The string is argument 0 of
            // Log_Cao_OnMessageHasBeenReleased.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_OnMessageHasBeenReleased,strSerialNumber);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }


        //
        // Variable
        //
        /// <summary>
        /// CaoVariable.AddVariableメソッドにより、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="strVariableName"></param>
        /// <param name="strOption"></param>
        public static void WriteLogAddVariable(List<CaoInfo> lstCaoInfo, string strVariableName, string strOption)
        {
            // The path comes from whatever list the caller passes. The new variable's name and the
            // option fill arguments 0 and 1 of Log_Cao_AddVariable.
            string strMessage = 
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_AddVariable, strVariableName, strOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);

        }

        /// <summary>
        /// CaoVariable.RemovePortメソッドにより、警告が発生した場合に出力する
        /// </summary>
        /// <param name="strVariableName"></param>
        public static void WriteLogRemoveVariable(List<CaoInfo> lstCaoInfo, string strVariableName)
        {
            // bRemove trims the last segment. Trace: workspace W1, controller C1 and variable V1
            // give Wss("W1").Ctrls("C1").Vars("V1"). and, after trimming,
            // Wss("W1").Ctrls("C1").Vars. followed by the remove template holding the variable
            // name.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo, true) + string.Format(Properties.Resources.Log_Cao_Remove, strVariableName);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }

        /// <summary>
        /// CaoVariable.Valueプロパティの設定により、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strPutRacValue"></param>
        public static void WriteLogVariable_PutValue(List<CaoInfo> lstCaoInfo, string strPutRacValue)
        {
            // Writing Value passes the RAC form of the new value as argument 0 of
            // Log_Cao_PutValue. CaoFile's Value setter shares this template.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_PutValue, strPutRacValue);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);

        }

        /// <summary>
        /// CaoVariable.Valueプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogVariable_GetValue(List<CaoInfo> lstCaoInfo)
        {
            // Reading Value logs only the path and the getter text. The value that was read is not
            // part of the line.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetValue);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// CaoVariable.Nameプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogVariable_GetName(List<CaoInfo> lstCaoInfo)
        {
            // Name getter for a variable: the list path, then the shared Log_Cao_GetName text.
            string strObjectName = 
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetName);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }


        /// <summary>
        /// CaoVariable.Attributeプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogVariable_GetAttribute(List<CaoInfo> lstCaoInfo)
        {
            // Attribute getter for a variable, built from the same two parts as the other getters.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetAttribute);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }


        /// <summary>
        /// CaoVariable.Helpプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogVariable_GetHelp(List<CaoInfo> lstCaoInfo)
        {
            // Help getter for a variable: the shared Log_Cao_GetHelp text after the variable's
            // path.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetHelp);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }


        /// <summary>
        /// CaoVariable.DateTimeプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogVariable_GetDateTime(List<CaoInfo> lstCaoInfo)
        {
            // The DateTime getter has its own template, Log_Cao_GetDateTime, and no arguments. The
            // timestamp column still comes from DateTime.Now below, not from the variable's
            // DateTime.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetDateTime);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }


        /// <summary>
        /// CaoVariable.Microsecondプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogVariable_GetMicrosecond(List<CaoInfo> lstCaoInfo)
        {
            // Microsecond getter: Log_Cao_GetMicrosecond after the path, with nothing formatted
            // into it.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetMicrosecond);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }


        /// <summary>
        /// CaoVariable.Tagプロパティの設定により、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strPutRacValue"></param>
        public static void WriteLogVariable_PutTag(List<CaoInfo> lstCaoInfo, string strPutRacValue)
        {
            // Variable Tag setter: the value string fills the shared Log_Cao_PutTag template.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_PutTag, strPutRacValue);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);

        }

        /// <summary>
        /// CaoVariable.Tagプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogVariable_GetTag(List<CaoInfo> lstCaoInfo)
        {
            // Variable Tag getter, with no values logged.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetTag);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// CaoVariable.IDプロパティの設定により、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strPutRacValue"></param>
        public static void WriteLogVariable_PutID(List<CaoInfo> lstCaoInfo, string strPutRacValue)
        {
            // Variable ID setter: the value string is argument 0 of Log_Cao_PutID.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_PutID, strPutRacValue);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);

        }

        /// <summary>
        /// CaoVariable.IDプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogVariable_GetID(List<CaoInfo> lstCaoInfo)
        {
            // Variable ID getter, with only the path and the template text.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetID);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        //
        // Robot
        //

        /// <summary>
        /// CaoRobot.AddRobotメソッドにより、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="strRobotName"></param>
        /// <param name="strOption"></param>
        public static void WriteLogAddRobot(List<CaoInfo> lstCaoInfo, string strRobotName, string strOption)
        {
            // Robot name and option fill arguments 0 and 1 of Log_Cao_AddRobot. The list supplies
            // whatever path the caller has built.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_AddRobot, strRobotName, strOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);

        }

        /// <summary>
        /// CaoRobot.RemovePortメソッドにより、警告が発生した場合に出力する
        /// </summary>
        /// <param name="strRobotName"></param>
        public static void WriteLogRemoveRobot(List<CaoInfo> lstCaoInfo, string strRobotName)
        {
            // Removal trims the last segment to the collection label. Trace: workspace W1,
            // controller C1 and robot R1 become Wss("W1").Ctrls("C1").Robots. followed by the
            // remove template with the robot name.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo, true) + string.Format(Properties.Resources.Log_Cao_Remove, strRobotName);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }

        /// <summary>
        /// CaoRobot.Nameプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogRobot_GetName(List<CaoInfo> lstCaoInfo)
        {
            // Robot Name getter: the path plus the shared Name template.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetName);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// CaoRobot.Attributeプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogRobot_GetAttribute(List<CaoInfo> lstCaoInfo)
        {
            // Robot Attribute getter, with no arguments.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetAttribute);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// CaoRobot.Helpプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogRobot_GetHelp(List<CaoInfo> lstCaoInfo)
        {
            // Robot Help getter, with no arguments.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetHelp);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// CaoRobot.Tagプロパティの設定により、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strPutRacValue"></param>
        public static void WriteLogRobot_PutTag(List<CaoInfo> lstCaoInfo, string strPutRacValue)
        {
            // Robot Tag setter: the value string is argument 0.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_PutTag, strPutRacValue);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);

        }

        /// <summary>
        /// CaoRobot.Tagプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogRobot_GetTag(List<CaoInfo> lstCaoInfo)
        {
            // Robot Tag getter: path and template only.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetTag);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// CaoRobot.IDプロパティの設定により、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strPutRacValue"></param>
        public static void WriteLogRobot_PutID(List<CaoInfo> lstCaoInfo, string strPutRacValue)
        {
            // Robot ID setter: the value string is argument 0 of Log_Cao_PutID.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_PutID, strPutRacValue);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);

        }

        /// <summary>
        /// CaoRobot.IDプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogRobot_GetID(List<CaoInfo> lstCaoInfo)
        {
            // Robot ID getter: path and template only.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetID);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }



        /// <summary>
        /// CaoRobot.GetVariableNamesメソッドにより、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strFilterOption"></param>
        public static void WriteLogRobot_GetVariableNames(List<CaoInfo> lstCaoInfo, string strFilterOption)
        {
            // Reuses the variable-name listing template. The Robots("…"). segment in the path is
            // what shows this was a robot and not a controller or task.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetVariableNames, strFilterOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }


        /// <summary>
        /// CaoRobot.Executeメソッドにより、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strCommand"></param>
        /// <param name="strRacOption"></param>
        public static void WriteLogRobot_Execute(List<CaoInfo> lstCaoInfo, string strCommand, string strRacOption)
        {
            // Robot Execute shares Log_Cao_Execute. The command and RAC option are arguments 0 and
            // 1.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_Execute, strCommand, strRacOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }

        /// <summary>
        /// CaoRobot.Accelerateメソッドにより、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="nAxisNumber"></param>
        /// <param name="fAccel"></param>
        /// <param name="fDecel"></param>
        public static void WriteLogRobot_Accelerate(List<CaoInfo> lstCaoInfo, int nAxisNumber, float fAccel, float fDecel)
        {
            // The axis number is argument 0, and acceleration and deceleration are arguments 1 and
            // 2. No format provider is given, so the floats follow the current culture: 0.5 can be
            // written as 0,5 where the decimal separator is a comma.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_Robot_Accelerate, nAxisNumber, fAccel, fDecel);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }


        /// <summary>
        /// CaoRobot.Speedメソッドにより、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="nAxisNumber"></param>
        /// <param name="fSpeed"></param>
        public static void WriteLogRobot_Speed(List<CaoInfo> lstCaoInfo, int nAxisNumber, float fSpeed)
        {
            // The axis number is argument 0 and the speed float argument 1, which is also
            // formatted in the current culture.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_Robot_Speed, nAxisNumber, fSpeed);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }


        /// <summary>
        /// CaoRobot.Driveメソッドにより、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="nAxisNumber"></param>
        /// <param name="fMovement"></param>
        /// <param name="strOption"></param>
        public static void WriteLogRobot_Drive(List<CaoInfo> lstCaoInfo, int nAxisNumber, float fMovement, string strOption)
        {
            // The axis number, the movement float and the option string fill arguments 0, 1 and 2
            // of Log_Cao_Robot_Drive, in that order.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_Robot_Drive, nAxisNumber, fMovement, strOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }


        /// <summary>
        /// CaoRobot.Moveメソッドにより、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="nInterpolation"></param>
        /// <param name="strPose"></param>
        /// <param name="strOption"></param>
        public static void WriteLogRobot_Move(List<CaoInfo> lstCaoInfo, int nInterpolation, string strPose, string strOption)
        {
            // The interpolation mode is logged as a plain decimal integer, not a name. The pose
            // and option strings follow as arguments 1 and 2.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_Robot_Move, nInterpolation, strPose, strOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }


        /// <summary>
        /// CaoRobot.GoHomeメソッドにより、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogRobot_GoHome(List<CaoInfo> lstCaoInfo)
        {
            // GoHome carries no arguments, so the template is used as it stands after the robot
            // path.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_Robot_GoHome);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }


        /// <summary>
        /// CaoRobot.Rotateメソッドにより、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strRotation"></param>
        /// <param name="fAngle"></param>
        /// <param name="strCenter"></param>
        /// <param name="strOption"></param>
        public static void WriteLogRobot_Rotate(List<CaoInfo> lstCaoInfo, string strRotation, float fAngle, string strCenter, string strOption)
        {
            // The rotation and center strings and the angle float fill four template slots in the
            // order rotation, angle, center, option.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_Robot_Rotate, strRotation, fAngle, strCenter, strOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }



        /// <summary>
        /// CaoRobot.Holdメソッドにより、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strOption"></param>
        public static void WriteLogRobot_Hold(List<CaoInfo> lstCaoInfo, string strOption)
        {
            // Hold logs only its option string, as argument 0.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_Robot_Hold, strOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }



        /// <summary>
        /// CaoRobot.Unholdメソッドにより、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strOption"></param>
        public static void WriteLogRobot_Unhold(List<CaoInfo> lstCaoInfo, string strOption)
        {
            // Unhold mirrors Hold with its own template, Log_Cao_Robot_Unhold.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_Robot_Unhold, strOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }

        /// <summary>
        /// CaoRobot.Haltメソッドにより、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strOption"></param>
        public static void WriteLogRobot_Halt(List<CaoInfo> lstCaoInfo, string strOption)
        {
            // Halt logs its option as argument 0 of Log_Cao_Robot_Halt.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_Robot_Halt, strOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }


        /// <summary>
        /// CaoRobot.Changeメソッドにより、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strHandName"></param>
        public static void WriteLogRobot_Change(List<CaoInfo> lstCaoInfo, string strHandName)
        {
            // The hand name given to Change is argument 0.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_Robot_Change, strHandName);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }

        /// <summary>
        /// CaoRobot.Chuckメソッドにより、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strOption"></param>
        public static void WriteLogRobot_Chuck(List<CaoInfo> lstCaoInfo, string strOption)
        {
            // Chuck logs its option as argument 0 of Log_Cao_Robot_Chuck.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_Robot_Chuck, strOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }


        /// <summary>
        /// CaoRobot.Unchuckメソッドにより、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strOption"></param>
        public static void WriteLogRobot_Unchuck(List<CaoInfo> lstCaoInfo, string strOption)
        {
            // The resource key here is Log_Cao_Robot_UnChuck, with a capital C, while the method
            // is WriteLogRobot_Unchuck. Any rename must match the property generated from the
            // resource file.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_Robot_UnChuck, strOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }

        //
        // CaoFile
        //

        /// <summary>
        /// CaoController.AddFileメソッドにより、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="strFileName"></param>
        /// <param name="strOption"></param>
        public static void WriteLogAddFile(List<CaoInfo> lstCaoInfo, string strFileName, string strOption)
        {
            // File name and option are arguments 0 and 1 of Log_Cao_AddFile.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_AddFile, strFileName, strOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);

        }

        /// <summary>
        /// CaoController.RemovePortメソッドにより、警告が発生した場合に出力する
        /// </summary>
        /// <param name="strFileName"></param>
        public static void WriteLogRemoveFile(List<CaoInfo> lstCaoInfo, string strFileName)
        {
            // Trimming leaves the path ending in Files. before the remove template. For example,
            // Ctrls("C1").Files("F1"). becomes Ctrls("C1").Files. and F1 is written through the
            // template.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo, true) + string.Format(Properties.Resources.Log_Cao_Remove, strFileName);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }

        //
        // File
        //

        /// <summary>
        /// CaoFile.GetVariableNamesメソッドにより、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strFilterOption"></param>
        public static void WriteLogFile_GetVariableNames(List<CaoInfo> lstCaoInfo, string strFilterOption)
        {
            // Variable-name listing on a file: the same template as the controller, robot, task
            // and extension versions, told apart only by the Files("…"). segment.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetVariableNames, strFilterOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }


        /// <summary>
        /// CaoFile.GetFileNames　により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strFilterOption"></param>
        public static void WriteLogFile_GetFileNames(List<CaoInfo> lstCaoInfo, string strFilterOption)
        {
            // File-name listing on a file object, sharing Log_Cao_GetFileNames with the controller
            // version.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetFileNames, strFilterOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }


        /// <summary>
        /// CaoFile.Valueプロパティの設定により、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strPutRacValue"></param>
        public static void WriteLogFile_PutValue(List<CaoInfo> lstCaoInfo, string strPutRacValue)
        {
            // File Value setter: the value string fills Log_Cao_PutValue.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_PutValue, strPutRacValue);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);

        }

        /// <summary>
        /// CaoFile.Valueプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogFile_GetValue(List<CaoInfo> lstCaoInfo)
        {
            // File Value getter: path and template only.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetValue);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// CaoFile.Nameプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogFile_GetName(List<CaoInfo> lstCaoInfo)
        {
            // File Name getter.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetName);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// CaoFile.Pathプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogFile_GetPath(List<CaoInfo> lstCaoInfo)
        {
            // The Path getter uses Log_Cao_GetPath with no arguments.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetPath);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// CaoFile.Sizeプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogFile_GetSize(List<CaoInfo> lstCaoInfo)
        {
            // The Size getter uses Log_Cao_GetSize with no arguments.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetSize);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// CaoFile.Typeプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogFile_GetType(List<CaoInfo> lstCaoInfo)
        {
            // The Type getter uses Log_Cao_GetType with no arguments.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetType);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// CaoFile.Attributeプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogFile_GetAttribute(List<CaoInfo> lstCaoInfo)
        {
            // File Attribute getter, using the shared template.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetAttribute);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// CaoFile.Dateプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogFile_GetDataCreated(List<CaoInfo> lstCaoInfo)
        {
            // Creation-date getter with the key Log_Cao_GetDataCreated. Nothing but the path and
            // this text is logged.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetDataCreated);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// CaoFile.Dateプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogFile_GetDataLastAccessed(List<CaoInfo> lstCaoInfo)
        {
            // Last-accessed getter with the key Log_Cao_GetDataLastAccessed.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetDataLastAccessed);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// CaoFile.Dateプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogFile_GetDataLastModified(List<CaoInfo> lstCaoInfo)
        {
            // This key is spelled Log_Cao_GetDateLastModified, with Date, while the method name
            // and the two neighbouring keys use Data. A rename must keep the key and the generated
            // Resources property in step.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetDateLastModified);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// CaoFile.Helpプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogFile_GetHelp(List<CaoInfo> lstCaoInfo)
        {
            // File Help getter, using the shared template.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetHelp);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// CaoFile.Tagプロパティの設定により、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strPutRacValue"></param>
        public static void WriteLogFile_PutTag(List<CaoInfo> lstCaoInfo, string strPutRacValue)
        {
            // File Tag setter: the value string is argument 0.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_PutTag, strPutRacValue);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);

        }

        /// <summary>
        /// CaoFile.Tagプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogFile_GetTag(List<CaoInfo> lstCaoInfo)
        {
            // File Tag getter.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetTag);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// CaoFile.IDプロパティの設定により、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strPutRacValue"></param>
        public static void WriteLogFile_PutID(List<CaoInfo> lstCaoInfo, string strPutRacValue)
        {
            // File ID setter: the value string is argument 0.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_PutID, strPutRacValue);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);

        }

        /// <summary>
        /// CaoFile.IDプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogFile_GetID(List<CaoInfo> lstCaoInfo)
        {
            // File ID getter.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetID);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }


        /// <summary>
        /// CaoFile.Executeメソッドにより、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strCommand"></param>
        /// <param name="strRacOption"></param>
        public static void WriteLogFile_Execute(List<CaoInfo> lstCaoInfo, string strCommand, string strRacOption)
        {
            // File Execute: the command and RAC option are arguments 0 and 1 of the shared Execute
            // template.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_Execute, strCommand, strRacOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }

        /// <summary>
        /// CaoFile.Copyメソッドにより、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strDestFile"></param>
        /// <param name="strOption"></param>
        public static void WriteLogFile_Copy(List<CaoInfo> lstCaoInfo, string strDestFile, string strOption)
        {
            // The destination file and option fill arguments 0 and 1. The source file is
            // identified only by the Files("…"). segment in the path.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_File_Copy, strDestFile, strOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }

        /// <summary>
        /// CaoFile.Moveメソッドにより、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strDestFile"></param>
        /// <param name="strOption"></param>
        public static void WriteLogFile_Move(List<CaoInfo> lstCaoInfo, string strDestFile, string strOption)
        {
            // Move has the same argument shape as Copy but its own template, Log_Cao_File_Move.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_File_Move, strDestFile, strOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }


        /// <summary>
        /// CaoFile.Deleteメソッドにより、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strOption"></param>
        public static void WriteLogFile_Delete(List<CaoInfo> lstCaoInfo, string strOption)
        {
            // Delete logs only its option, as argument 0.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_File_Delete, strOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }


        /// <summary>
        /// CaoFile.Runメソッドにより、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strOption"></param>
        public static void WriteLogFile_Run(List<CaoInfo> lstCaoInfo, string strOption)
        {
            // Run logs only its option, as argument 0 of Log_Cao_File_Run.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_File_Run, strOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }



        //
        // Task
        //

        /// <summary>
        /// CaoController.AddTaskメソッドにより、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="strTaskName"></param>
        /// <param name="strOption"></param>
        public static void WriteLogAddTask(List<CaoInfo> lstCaoInfo, string strTaskName, string strOption)
        {
            // Task name and option are arguments 0 and 1 of Log_Cao_AddTask.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_AddTask, strTaskName, strOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);

        }

        /// <summary>
        /// CaoController.RemovePortメソッドにより、警告が発生した場合に出力する
        /// </summary>
        /// <param name="strTaskName"></param>
        public static void WriteLogRemoveTask(List<CaoInfo> lstCaoInfo, string strTaskName)
        {
            // Trimming leaves the path ending in Tasks. For example, Ctrls("C1").Tasks("T1").
            // becomes Ctrls("C1").Tasks. and T1 goes into the remove template.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo, true) + string.Format(Properties.Resources.Log_Cao_Remove, strTaskName);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }

        /// <summary>
        /// CaoTask.Nameプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogTask_GetName(List<CaoInfo> lstCaoInfo)
        {
            // Task Name getter.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetName);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// CaoTask.FileNameプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogTask_GetFileName(List<CaoInfo> lstCaoInfo)
        {
            // The FileName getter has its own template, Log_Cao_GetFileName, which is separate
            // from the plural file-listing template.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetFileName);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }


        /// <summary>
        /// CaoTask.Attributeプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogTask_GetAttribute(List<CaoInfo> lstCaoInfo)
        {
            // Task Attribute getter.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetAttribute);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }



        /// <summary>
        /// CaoTask.Helpプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogTask_GetHelp(List<CaoInfo> lstCaoInfo)
        {
            // Task Help getter.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetHelp);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }


        /// <summary>
        /// CaoTask.Tagプロパティの設定により、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strPutRacValue"></param>
        public static void WriteLogTask_PutTag(List<CaoInfo> lstCaoInfo, string strPutRacValue)
        {
            // Task Tag setter: the value string is argument 0.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_PutTag, strPutRacValue);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);

        }

        /// <summary>
        /// CaoTask.Tagプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogTask_GetTag(List<CaoInfo> lstCaoInfo)
        {
            // Task Tag getter.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetTag);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// CaoTask.IDプロパティの設定により、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strPutRacValue"></param>
        public static void WriteLogTask_PutID(List<CaoInfo> lstCaoInfo, string strPutRacValue)
        {
            // Task ID setter: the value string is argument 0.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_PutID, strPutRacValue);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }

        /// <summary>
        /// CaoTask.IDプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogTask_GetID(List<CaoInfo> lstCaoInfo)
        {
            // Task ID getter.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetID);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }


        /// <summary>
        /// CaoTask.GetVariableNamesメソッドにより、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strFilterOption"></param>
        public static void WriteLogTask_GetVariableNames(List<CaoInfo> lstCaoInfo, string strFilterOption)
        {
            // Task variable listing, sharing the variable-names template.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetVariableNames, strFilterOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }


        /// <summary>
        /// CaoTask.Startメソッドにより、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="nMode"></param>
        /// <param name="strOption"></param>
        public static void WriteLogTask_Start(List<CaoInfo> lstCaoInfo,int nMode, string strOption)
        {
            // The start mode is logged as a decimal integer in argument 0, followed by the option
            // string in argument 1.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_Task_Start, nMode, strOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }

        /// <summary>
        /// CaoTask.Stopメソッドにより、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="nMode"></param>
        /// <param name="strOption"></param>
        public static void WriteLogTask_Stop(List<CaoInfo> lstCaoInfo, int nMode, string strOption)
        {
            // Stop has the same argument layout as Start, with the mode first and the option
            // second.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_Task_Stop, nMode, strOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }


        /// <summary>
        /// CaoTask.Deleteメソッドにより、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strOption"></param>
        public static void WriteLogTask_Delete(List<CaoInfo> lstCaoInfo, string strOption)
        {
            // Task Delete logs only its option, using Log_Cao_Task_Delete rather than the file
            // delete template.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_Task_Delete, strOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }




        //
        // Extension
        //

        /// <summary>
        /// CaoController.AddExtensionメソッドにより、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="strExtensionName"></param>
        /// <param name="strOption"></param>
        public static void WriteLogAddExtension(List<CaoInfo> lstCaoInfo, string strExtensionName, string strOption)
        {
            // Extension name and option are arguments 0 and 1.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_AddExtension, strExtensionName, strOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);

        }

        /// <summary>
        /// CaoController.RemovePortメソッドにより、警告が発生した場合に出力する
        /// </summary>
        /// <param name="strExtensionName"></param>
        public static void WriteLogRemoveExtension(List<CaoInfo> lstCaoInfo, string strExtensionName)
        {
            // Trimming leaves the path ending in Exts. before the remove template, which receives
            // the extension name.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo, true) + string.Format(Properties.Resources.Log_Cao_Remove, strExtensionName);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }


        /// <summary>
        /// CaoExtension.Nameプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogExtension_GetName(List<CaoInfo> lstCaoInfo)
        {
            // Extension Name getter.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetName);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }


        /// <summary>
        /// CaoExtension.Attributeプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogExtension_GetAttribute(List<CaoInfo> lstCaoInfo)
        {
            // Extension Attribute getter.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetAttribute);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// CaoExtension.Helpプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogExtension_GetHelp(List<CaoInfo> lstCaoInfo)
        {
            // Extension Help getter.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetHelp);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// CaoExtension.Tagプロパティの設定により、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strPutRacValue"></param>
        public static void WriteLogExtension_PutTag(List<CaoInfo> lstCaoInfo, string strPutRacValue)
        {
            // Extension Tag setter: the value string is argument 0.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_PutTag, strPutRacValue);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);

        }

        /// <summary>
        /// CaoExtension.Tagプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogExtension_GetTag(List<CaoInfo> lstCaoInfo)
        {
            // Extension Tag getter.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetTag);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// CaoExtension.IDプロパティの設定により、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strPutRacValue"></param>
        public static void WriteLogExtension_PutID(List<CaoInfo> lstCaoInfo, string strPutRacValue)
        {
            // Extension ID setter: the value string is argument 0.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_PutID, strPutRacValue);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }

        /// <summary>
        /// CaoExtension.IDプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogExtension_GetID(List<CaoInfo> lstCaoInfo)
        {
            // Extension ID getter.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetID);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }


        /// <summary>
        /// CaoExtension.GetVariableNamesメソッドにより、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strFilterOption"></param>
        public static void WriteLogExtension_GetVariableNames(List<CaoInfo> lstCaoInfo, string strFilterOption)
        {
            // Extension variable listing, sharing the variable-names template.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetVariableNames, strFilterOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }


        /// <summary>
        /// CaoExtension.Executeメソッドにより、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strCommand"></param>
        /// <param name="strRacOption"></param>
        public static void WriteLogExtension_Execute(List<CaoInfo> lstCaoInfo, string strCommand, string strRacOption)
        {
            // Extension Execute, using the shared template with the command and RAC option as
            // arguments 0 and 1.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_Execute, strCommand, strRacOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }



        //
        // Command
        //
        /// <summary>
        /// CaoController.AddCommandメソッドにより、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="strCommandName"></param>
        /// <param name="strOption"></param>
        public static void WriteLogAddCommand(List<CaoInfo> lstCaoInfo, string strCommandName, string strOption)
        {
            // Command name and option are arguments 0 and 1 of Log_Cao_AddCommand.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_AddCommand, strCommandName, strOption);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);

        }

        /// <summary>
        /// CaoController.RemovePortメソッドにより、警告が発生した場合に出力する
        /// </summary>
        /// <param name="strCommandName"></param>
        public static void WriteLogRemoveCommand(List<CaoInfo> lstCaoInfo, string strCommandName)
        {
            // Trimming leaves the path ending in Cmds. before the remove template, which receives
            // the command name.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo, true) + string.Format(Properties.Resources.Log_Cao_Remove, strCommandName);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }

        /// <summary>
        /// CaoCommand.Nameプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogCommand_GetName(List<CaoInfo> lstCaoInfo)
        {
            // Command Name getter.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetName);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// CaoCommand.Attributeプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogCommand_GetAttribute(List<CaoInfo> lstCaoInfo)
        {
            // Command Attribute getter.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetAttribute);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// CaoCommand.Helpプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogCommand_GetHelp(List<CaoInfo> lstCaoInfo)
        {
            // Command Help getter.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetHelp);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }


        /// <summary>
        /// CaoCommand.Tagプロパティの設定により、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strPutRacValue"></param>
        public static void WriteLogCommand_PutTag(List<CaoInfo> lstCaoInfo, string strPutRacValue)
        {
            // Command Tag setter: the value string is argument 0.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_PutTag, strPutRacValue);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);

        }

        /// <summary>
        /// CaoCommand.Tagプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogCommand_GetTag(List<CaoInfo> lstCaoInfo)
        {
            // Command Tag getter.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetTag);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// CaoCommand.IDプロパティの設定により、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strPutRacValue"></param>
        public static void WriteLogCommand_PutID(List<CaoInfo> lstCaoInfo, string strPutRacValue)
        {
            // Command ID setter: the value string is argument 0.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_PutID, strPutRacValue);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }

        /// <summary>
        /// CaoCommand.IDプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogCommand_GetID(List<CaoInfo> lstCaoInfo)
        {
            // Command ID getter.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_GetID);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// CaoCommand.Timeoutプロパティの設定により、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="nTimeout"></param>
        public static void WriteLogCommand_PutTimeout(List<CaoInfo> lstCaoInfo, int nTimeout)
        {
            // The timeout is an int, formatted in decimal as argument 0. For example, 5000 is
            // written as 5000 with no unit added here.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_Command_PutTimeout, nTimeout);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }

        /// <summary>
        /// CaoCommand.Timeoutプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogCommand_GetTimeout(List<CaoInfo> lstCaoInfo)
        {
            // Timeout getter: path and template only.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_Command_GetTimeout);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }


        /// <summary>
        /// CaoCommand.Stateプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogCommand_GetState(List<CaoInfo> lstCaoInfo)
        {
            // State getter: path and template only.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_Command_GetState);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }


        /// <summary>
        /// CaoCommand.Parametersプロパティの設定により、警告が発生した場合に出力する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="strPutRacValue"></param>
        public static void WriteLogCommand_PutParameters(List<CaoInfo> lstCaoInfo, string strPutRacValue)
        {
            // The parameters arrive as one RAC string and fill argument 0 of
            // Log_Cao_Command_PutParameters.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_Command_PutParameters, strPutRacValue);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }

        /// <summary>
        /// CaoCommand.Parametersプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogCommand_GetParameters(List<CaoInfo> lstCaoInfo)
        {
            // Parameters getter.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_Command_GetParameters);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// CaoCommand.Resultプロパティの取得により、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogCommand_GetResult(List<CaoInfo> lstCaoInfo)
        {
            // Result getter.
            string strObjectName =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_Command_GetResult);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }


        /// <summary>
        /// CaoCommand.Executeメソッドにより、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="nMode"></param>
        public static void WriteLogCommand_Execute(List<CaoInfo> lstCaoInfo, int nMode)
        {
            // The execution mode is logged as a decimal integer in argument 0 of
            // Log_Cao_Command_Execute.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_Command_Execute, nMode);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }

        /// <summary>
        /// CaoCommand.Executeメソッドにより、警告が発生した場合に出力する。
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        public static void WriteLogCommand_ExecuteCancel(List<CaoInfo> lstCaoInfo)
        {
            // The cancel variant passes no arguments and uses Log_Cao_Command_ExecuteCancel.
            string strMessage =
                ConvertCaoInfoToLogString(lstCaoInfo) + string.Format(Properties.Resources.Log_Cao_Command_ExecuteCancel);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strMessage);
        }


        /// <summary>
        /// 同期でOKと表示させる
        /// </summary>
        public static void SyncWriteLogSucceeded()
        {
            // Builds the same success text as WriteLogSucceeded() but sends it through
            // SyncWriteLogLine, so the form receives false as its final flag.
            string strObjectName = string.Format(Properties.Resources.Log_Common_Succeeded);
            SyncWriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }
        

        /// <summary>
        /// OKと表示させる
        /// </summary>
        public static void WriteLogSucceeded()
        {
            // The base success line: the template alone, at eInfo, with a blank error code and no
            // object path.
            string strObjectName = string.Format(Properties.Resources.Log_Common_Succeeded);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// OKと表示させる
        /// </summary>
        public static void WriteLogSucceeded(int nAppendNum)
        {
            // The count goes into argument 0 of Log_Common_Succeeded_Append as a plain decimal.
            // For example, 3 is written as 3.
            string strObjectName = string.Format(Properties.Resources.Log_Common_Succeeded_Append, nAppendNum);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// OKと表示させる
        /// </summary>
        public static void WriteLogSucceeded(string strAppendMessage)
        {
            // Shares the append template with the int overload. A string argument picks this
            // overload, and a null string leaves the slot empty when formatted.
            string strObjectName = string.Format(Properties.Resources.Log_Common_Succeeded_Append, strAppendMessage);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }

        /// <summary>
        /// OKと表示させる
        /// </summary>
        public static void WriteLogSucceededAppendRac(string strAppendRac)
        {
            // A null RAC string is shown as 0 here, whereas WriteLogSucceeded(string) would leave
            // the slot empty for null.
            if (strAppendRac == null)
            {
                strAppendRac = "0";
            }
            string strObjectName = string.Format(Properties.Resources.Log_Common_Succeeded_Append, strAppendRac);
            WriteLogLine(LogLevel.eInfo, DateTime.Now, "", strObjectName);
        }


        /// <summary>
        /// Exception情報を受け取り、CaoTesterの
        /// エラーログとして表示させる
        /// </summary>
        /// <param name="ex"></param>
        public static int WriteErrorLog(Exception ex)
        {
            // Common.ExceptionToCode turns the exception into the integer that is both written and
            // returned, so the caller and the log line show the same code.
            int nErrCode = Common.ExceptionToCode(ex);
            //Logの書き込み
            string strObjectName = string.Format(Properties.Resources.Log_Common_Failed_Append, ex.Message);
            // The int overload formats the code as 0x followed by eight hex digits. The level is
            // eError, and ex.Message fills argument 0 of the failure template.
            WriteLogLine(LogLevel.eError, DateTime.Now, nErrCode, strObjectName);
            // Returning the code lets the caller pass on or compare the same value that was just
            // logged.
            return nErrCode;
        }



        /// <summary>
        /// ログの表示(Dock.LogにログをInsert)
        /// </summary>
        public static void WriteLogLine(LogLevel logLevel, DateTime dt, int nErrorCode, string strMessage)
        {
            string strErrorCode;
            // X8 pads to eight uppercase digits and prints negative values as their
            // two's-complement bits. For example, 5 gives 0x00000005, -1 gives 0xFFFFFFFF, and
            // unchecked((int)0x80004005) gives 0x80004005.
            strErrorCode = string.Format("0x{0:X8}", nErrorCode);
            // Handing the formatted text to the string overload keeps a single call into the form
            // for both the int and the string entry points.
            WriteLogLine(logLevel, dt, strErrorCode, strMessage);
        }

        /// <summary>
        /// ログの表示(Dock.LogにログをInsert)
        /// </summary>
        public static void WriteLogLine(LogLevel logLevel, DateTime dt, string strErrorCode, string strMessage)
        {
            // The final true is the only thing that separates this path from SyncWriteLogLine, and
            // what it does is decided inside FormDockLog. _formDockLog must already have been set
            // by SetDockLog.
            _formDockLog.WriteLogLine(logLevel, dt, strErrorCode, strMessage, true);
        }

        /// <summary>
        /// 同期ログの表示(Dock.LogにログをInsert)
        /// </summary>
        public static void SyncWriteLogLine(LogLevel logLevel, DateTime dt, int nErrorCode, string strMessage)
        {
            string strErrorCode;
            // Same eight-digit hexadecimal formatting as the non-sync int overload, so codes look
            // the same whichever path writes them.
            strErrorCode = string.Format("0x{0:X8}", nErrorCode);
            // Forwards to the sync string overload, so the flag given to the form stays false.
            SyncWriteLogLine(logLevel, dt, strErrorCode, strMessage);
        }

        /// <summary>
        /// 同期ログの表示(Dock.LogにログをInsert)
        /// </summary>
        public static void SyncWriteLogLine(LogLevel logLevel, DateTime dt, string strErrorCode, string strMessage)
        {
            // Passes false as the last argument. This is the only difference from the non-sync
            // string overload, which passes true.
            _formDockLog.WriteLogLine(logLevel, dt, strErrorCode, strMessage, false);
        }

        /// <summary>
        /// CaoInfoのコレクションからアクセスしたオブジェクト情報の文字列を生成する
        /// </summary>
        /// <param name="lstCaoInfo"></param>
        /// <param name="bRemove"></param>
        /// <returns></returns>
        public static string ConvertCaoInfoToLogString(List<CaoInfo> lstCaoInfo, bool bRemove = false)
        {
            // Each list entry adds one Label("Name"). segment, in list order. The list therefore
            // has to run from the outermost object to the innermost for the path to read that way.
            StringBuilder sb = new StringBuilder();
            // A null list throws NullReferenceException at the foreach. An empty list produces an
            // empty string when bRemove is false.
            foreach (CaoInfo info in lstCaoInfo)
            {   
                // Every case reads info.Item.Name, so an entry with a null Item throws before its
                // label is added.
                switch (info.ItemType) {
                    case Common.eCaoObject.eCaoWorkspace:
                        // The name is placed between double quotes without any escaping, so a name
                        // that contains a quote is written exactly as it is.
                        sb.AppendFormat("Wss(\"{0}\").", info.Item.Name);
                        break;
                    case Common.eCaoObject.eCaoController:
                        sb.AppendFormat("Ctrls(\"{0}\").", info.Item.Name);
                        break;
                    case Common.eCaoObject.eCaoExtension:
                        sb.AppendFormat("Exts(\"{0}\").", info.Item.Name);
                        break;
                    case Common.eCaoObject.eCaoFile:
                        sb.AppendFormat("Files(\"{0}\").", info.Item.Name);
                        break;
                    case Common.eCaoObject.eCaoRobot:
                        sb.AppendFormat("Robots(\"{0}\").", info.Item.Name);
                        break;
                    case Common.eCaoObject.eCaoTask:
                        sb.AppendFormat("Tasks(\"{0}\").", info.Item.Name);
                        break;
                    case Common.eCaoObject.eCaoVariable:
                        sb.AppendFormat("Vars(\"{0}\").", info.Item.Name);
                        break;
                    case Common.eCaoObject.eCaoCommand:
                        sb.AppendFormat("Cmds(\"{0}\").", info.Item.Name);
                        break;
                    default:
                        // Any ItemType other than the eight handled values throws
                        // ArgumentException. The writer that called this method then stops before
                        // reaching WriteLogLine, and no line is logged.
                        throw new System.ArgumentException();
                    }
                }
                // At this point every segment ends with a dot, so a non-empty result also ends
                // with one.
                string strResult = sb.ToString();
                if (bRemove)
                {
                    // LastIndexOf finds the parenthesis that opens the last segment, Remove cuts
                    // from there to the end, and the dot is put back. Trace: Wss("W1").Vars("V1").
                    // becomes Wss("W1").Vars and then Wss("W1").Vars. With an empty list,
                    // LastIndexOf returns -1 and Remove(-1) throws ArgumentOutOfRangeException.
                    strResult = strResult.Remove(strResult.LastIndexOf("(")) + ".";
                }
                // Because the result ends in a dot, or is empty, callers append the template
                // directly with no separator.
                return strResult;
            }

        /// <summary>
        /// 列挙体定義
        /// </summary>
        /// 
        #region "enum"
        /// <summary>
        /// ログ表示列の列挙体
        /// </summary>
        public enum DGVColumn
        {
            /// <summary>
            /// The explicit values fix each member to a zero-based position, in the order number,
            /// icon, date, error code, message. Reordering the members keeps these numbers, but
            /// changing a number moves that column's position.
            /// </summary>
            eColNo = 0,
            eColIcon = 1,
            eColDate = 2,
            eColErrorCode = 3,
            eColMessage = 4
        }


        /// <summary>
        /// LogManager/ログレベル列挙子
        /// </summary>
        public enum LogLevel
        {
            /// <summary>
            /// The implicit values run from 0 for eDebug to 3 for eError. Within this class only
            /// eInfo and eError are ever passed to the form.
            /// </summary>
            eDebug, // Debug
            eInfo,  // information(OK)
            eWarn,  // Warn
            eError,     // Error
        }
        #endregion
    }
}
