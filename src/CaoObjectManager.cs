/*
 * Keeps one reference count per CAO object, with a separate dictionary for each of eight object
 * kinds, and deletes an object from its parent collection only when its count falls back to zero.
 * Callers pair each AddRef with a Remove on the same object. AddRef creates the entry at 1 or adds
 * 1. Remove subtracts 1 and, at zero, logs the removal, removes the item by name from the
 * collection passed in, and then logs success.
 */
using ORiN2.ManagedCAO;
using System.Collections.Generic;

namespace CaoTester2
{
    public class CaoObjectManager
    {
        /// <summary>
        /// Counts are kept per instance. Entries are never deleted, so an object whose count has
        /// reached zero stays in its dictionary with the value 0.
        /// </summary>
        Dictionary<CCaoWorkspace, int> _dicWorkspace = new Dictionary<CCaoWorkspace, int>();
        Dictionary<CCaoController, int> _dicController = new Dictionary<CCaoController, int>();
        Dictionary<CCaoVariable, int> _dicVariable = new Dictionary<CCaoVariable, int>();
        Dictionary<CCaoRobot, int> _dicRobot = new Dictionary<CCaoRobot, int>();
        Dictionary<CCaoFile, int> _dicFile = new Dictionary<CCaoFile, int>();
        Dictionary<CCaoTask, int> _dicTask = new Dictionary<CCaoTask, int>();
        Dictionary<CCaoExtension, int> _dicExtension = new Dictionary<CCaoExtension, int>();
        Dictionary<CCaoCommand, int> _dicCommand = new Dictionary<CCaoCommand, int>();

        /// <summary>
        /// The first call for a workspace stores 1 and each later call adds 1. Because zero entries
        /// stay in the dictionary, an AddRef after a full release takes the increment branch and
        /// goes from 0 back to 1.
        /// </summary>
        public void AddRef(CCaoWorkspace workspace)
        {
            if (!_dicWorkspace.ContainsKey(workspace))
            {
                _dicWorkspace.Add(workspace, 1);
            }
            else
            {
                _dicWorkspace[workspace] += 1;
            }
        }
        /// <summary>
        /// lstCaoInfo is not read here, unlike in the other Remove overloads, which hand it to
        /// their log calls. Example: after two AddRef calls the count is 2. The first Remove leaves
        /// 1 and does nothing else; the second reaches 0 and removes the workspace.
        /// </summary>
        public void Remove(List<CaoInfo> lstCaoInfo, CCaoWorkspaces workspaces, CCaoWorkspace workspace, string strWorkspaceName)
        {
            // Throws KeyNotFoundException if this workspace was never passed to AddRef, because
            // the indexer reads the current value first.
            _dicWorkspace[workspace] -= 1;
            // Only the exact step down to zero triggers removal. A further Remove takes the count
            // to -1 and removes nothing.
            if (_dicWorkspace[workspace] == 0)
            {
                LogManager.WriteLogRemoveWorkspace(workspace.Name);
                // Removal goes by the name argument, while the log line above uses the object's
                // own Name property. No exception is caught, so if this call throws, the success
                // line is not written and the count stays at 0.
                workspaces.Remove(strWorkspaceName);
                LogManager.WriteLogSucceeded();
            }

        }
        public void AddRef(CCaoController controller)
        {
            if (!_dicController.ContainsKey(controller))
            {
                _dicController.Add(controller, 1);
            }
            else
            {
                _dicController[controller] += 1;
            }
        }
        public void Remove(List<CaoInfo> lstCaoInfo, CCaoControllers controllers, CCaoController controller, string strControllerName)
        {
            // Same decrement-then-check as the workspace overload. The count is lowered before
            // removal, so it is already 0 even if the collection's Remove throws.
            _dicController[controller] -= 1;
            if (_dicController[controller] == 0)
            {
                // The controller log call gets lstCaoInfo and an empty string ahead of the
                // controller name.
                LogManager.WriteLogRemoveController(lstCaoInfo, "", controller.Name);
                controllers.Remove(strControllerName);
                LogManager.WriteLogSucceeded();
            }

        }
        public void AddRef(CCaoVariable variable)
        {
            if (!_dicVariable.ContainsKey(variable))
            {
                _dicVariable.Add(variable, 1);
            }
            else
            {
                _dicVariable[variable] += 1;
            }
        }
        /// <summary>
        /// The variable, robot, file, task, extension and command overloads from here on repeat the
        /// same pattern, each passing lstCaoInfo and the object's Name to its own log method.
        /// </summary>
        public void Remove(List<CaoInfo> lstCaoInfo, CCaoVariables variables, CCaoVariable variable, string strVariableName)
        {
            _dicVariable[variable] -= 1;
            if (_dicVariable[variable] == 0)
            {
                LogManager.WriteLogRemoveVariable(lstCaoInfo, variable.Name);
                variables.Remove(strVariableName);
                LogManager.WriteLogSucceeded();
            }

        }
        public void AddRef(CCaoRobot robot)
        {
            if (!_dicRobot.ContainsKey(robot))
            {
                _dicRobot.Add(robot, 1);
            }
            else
            {
                _dicRobot[robot] += 1;
            }
        }
        public void Remove(List<CaoInfo> lstCaoInfo, CCaoRobots robots, CCaoRobot robot, string strRobotName)
        {
            _dicRobot[robot] -= 1;
            if (_dicRobot[robot] == 0)
            {
                LogManager.WriteLogRemoveRobot(lstCaoInfo, robot.Name);
                robots.Remove(strRobotName);
                LogManager.WriteLogSucceeded();
            }

        }
        public void AddRef(CCaoFile file)
        {
            if (!_dicFile.ContainsKey(file))
            {
                _dicFile.Add(file, 1);
            }
            else
            {
                _dicFile[file] += 1;
            }
        }
        public void Remove(List<CaoInfo> lstCaoInfo, CCaoFiles files, CCaoFile file, string strFileName)
        {
            _dicFile[file] -= 1;
            if (_dicFile[file] == 0)
            {
                LogManager.WriteLogRemoveFile(lstCaoInfo, file.Name);
                files.Remove(strFileName);
                LogManager.WriteLogSucceeded();
            }

        }
        public void AddRef(CCaoTask task)
        {
            if (!_dicTask.ContainsKey(task))
            {
                _dicTask.Add(task, 1);
            }
            else
            {
                _dicTask[task] += 1;
            }
        }
        public void Remove(List<CaoInfo> lstCaoInfo, CCaoTasks tasks, CCaoTask task, string strTaskName)
        {
            _dicTask[task] -= 1;
            if (_dicTask[task] == 0)
            {
                LogManager.WriteLogRemoveTask(lstCaoInfo, task.Name);
                tasks.Remove(strTaskName);
                LogManager.WriteLogSucceeded();
            }

        }
        public void AddRef(CCaoExtension extension)
        {
            if (!_dicExtension.ContainsKey(extension))
            {
                _dicExtension.Add(extension, 1);
            }
            else
            {
                _dicExtension[extension] += 1;
            }
        }
        public void Remove(List<CaoInfo> lstCaoInfo, CCaoExtensions extensions, CCaoExtension extension, string strExtensionName)
        {
            _dicExtension[extension] -= 1;
            if (_dicExtension[extension] == 0)
            {
                LogManager.WriteLogRemoveExtension(lstCaoInfo, extension.Name);
                extensions.Remove(strExtensionName);
                LogManager.WriteLogSucceeded();
            }

        }
        public void AddRef(CCaoCommand command)
        {
            if (!_dicCommand.ContainsKey(command))
            {
                _dicCommand.Add(command, 1);
            }
            else
            {
                _dicCommand[command] += 1;
            }
        }
        public void Remove(List<CaoInfo> lstCaoInfo, CCaoCommands commands, CCaoCommand command, string strCommandName)
        {
            // As in every overload, the zero-count entry is left in place, so the same command
            // instance can be counted again by AddRef.
            _dicCommand[command] -= 1;
            if (_dicCommand[command] == 0)
            {
                LogManager.WriteLogRemoveCommand(lstCaoInfo, command.Name);
                commands.Remove(strCommandName);
                LogManager.WriteLogSucceeded();
            }
        }
    }
}
