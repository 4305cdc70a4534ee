// Stand-in for the CAO engine library (the host that drives real robot controllers).
// A plain in-memory engine that lets CaoTester2 run: every value it returns is one the program
// put into it, and failures are COMExceptions that carry an HRESULT.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace ORiN2.ManagedCAO
{
    internal static class Hr
    {
        public const int E_FAIL = unchecked((int)0x80004005);
        public const int E_INVALIDARG = unchecked((int)0x80070057);
        public const int E_ACCESSDENIED = unchecked((int)0x80070005);
        public const int E_NOTFOUND = unchecked((int)0x80070002);

        public static COMException Fail(int hr, string strFormat, params object[] args)
        {
            return new COMException(string.Format(strFormat, args), hr);
        }
    }

    public class CCaoEngine : IDisposable
    {
        private readonly Dictionary<string, int> _counts = new Dictionary<string, int>();
        private int _nMessageSerial;

        public CCaoEngine()
        {
            Count("CaoEngine", 1);
            EngineStatus = new CCaoEngineStatus(this);
            Workspaces = new CCaoWorkspaces(this);
            Workspaces.Add("Default", "");
        }

        public CCaoEngineStatus EngineStatus { get; private set; }
        public CCaoWorkspaces Workspaces { get; private set; }

        public object Execute(string strCommand, object vntParam)
        {
            return vntParam;
        }

        public void Dispose()
        {
            if (Workspaces == null)
                return;
            Workspaces.Release();
            Workspaces = null;
            Count("CaoEngineStatus", -1);
            Count("CaoEngine", -1);
        }

        internal void Count(string strKind, int nDelta)
        {
            int n;
            _counts.TryGetValue(strKind, out n);
            _counts[strKind] = n + nDelta;
        }

        internal int GetCount(string strKind)
        {
            int n;
            _counts.TryGetValue(strKind, out n);
            return n;
        }

        internal int NextMessageSerial()
        {
            return ++_nMessageSerial;
        }
    }

    public class CCaoEngineStatus
    {
        private readonly CCaoEngine _engine;

        internal CCaoEngineStatus(CCaoEngine engine)
        {
            _engine = engine;
            engine.Count("CaoEngineStatus", 1);
            StartDateTime = System.DateTime.Now;
        }

        public string Version(string strOption)
        {
            return typeof(CCaoEngine).Assembly.GetName().Version.ToString();
        }

        public string ComputerName { get { return Environment.MachineName; } }
        public DateTime StartDateTime { get; private set; }
        public DateTime CurrentDateTime { get { return System.DateTime.Now; } }

        /// <summary>
        /// The number of live objects of a kind, such as "CaoVariable".
        /// </summary>
        public int ObjectCounts(string strObjectName)
        {
            return _engine.GetCount(strObjectName);
        }
    }

    /// <summary>
    /// Base of every collection: holds its objects by name.
    /// </summary>
    public abstract class CCaoBase
    {
        internal readonly CCaoEngine Engine;
        private readonly string _strKind;
        internal readonly List<CCaoObject> Items = new List<CCaoObject>();

        internal CCaoBase(CCaoEngine engine, string strKind)
        {
            Engine = engine;
            _strKind = strKind;
            engine.Count(strKind, 1);
        }

        /// <summary>
        /// Adding a name that is already held returns the object that holds it.
        /// </summary>
        internal T GetOrAdd<T>(string strName, Func<T> create) where T : CCaoObject
        {
            if (string.IsNullOrEmpty(strName))
                throw Hr.Fail(Hr.E_INVALIDARG, "A name is required.");
            T item = Items.OfType<T>().FirstOrDefault(i => i.Name == strName);
            if (item == null)
            {
                item = create();
                Items.Add(item);
            }
            return item;
        }

        public void Remove(string strName)
        {
            CCaoObject item = Items.FirstOrDefault(i => i.Name == strName);
            if (item == null)
                throw Hr.Fail(Hr.E_NOTFOUND, "\"{0}\" is not in the collection.", strName);
            Items.Remove(item);
            item.Release();
        }

        internal string[] Names()
        {
            return Items.Select(i => i.Name).ToArray();
        }

        internal void Release()
        {
            foreach (CCaoObject item in Items.ToArray())
                item.Release();
            Items.Clear();
            Engine.Count(_strKind, -1);
        }
    }

    /// <summary>
    /// Base of every object: name, help, tag, ID and Execute.
    /// </summary>
    public abstract class CCaoObject
    {
        internal readonly CCaoEngine Engine;
        private readonly string _strKind;
        private readonly List<CCaoBase> _children = new List<CCaoBase>();
        protected readonly string Option;

        internal CCaoObject(CCaoEngine engine, string strKind, string strName, string strOption)
        {
            Engine = engine;
            _strKind = strKind;
            Name = strName;
            Option = strOption ?? "";
            engine.Count(strKind, 1);
        }

        public string Name { get; private set; }
        public object Tag { get; set; }
        public object ID { get; set; }

        /// <summary>
        /// The object's state as flags; each kind says what its bits mean.
        /// </summary>
        public virtual int Attribute { get { return 0; } }

        public string Help
        {
            get { return string.Format("{0} \"{1}\" (option: \"{2}\")", _strKind, Name, Option); }
        }

        public virtual object Execute(string strCommand, object vntParam)
        {
            return vntParam;
        }

        internal T Child<T>(T collection) where T : CCaoBase
        {
            _children.Add(collection);
            return collection;
        }

        internal virtual void Release()
        {
            foreach (CCaoBase child in _children)
                child.Release();
            _children.Clear();
            Engine.Count(_strKind, -1);
        }

        internal static bool HasOption(string strOption, string strKey, string strValue)
        {
            return strOption.Split(',').Select(s => s.Replace(" ", ""))
                .Any(s => string.Equals(s, strKey + "=" + strValue, StringComparison.OrdinalIgnoreCase));
        }
    }

    public class CCaoWorkspaces : CCaoBase
    {
        internal CCaoWorkspaces(CCaoEngine engine) : base(engine, "CaoWorkspaces") { }

        public CCaoWorkspace this[int nIndex] { get { return (CCaoWorkspace)Items[nIndex]; } }

        public CCaoWorkspace Add(string strName, string strOption)
        {
            return GetOrAdd(strName, () => new CCaoWorkspace(Engine, strName, strOption));
        }
    }

    public class CCaoWorkspace : CCaoObject
    {
        /// <summary>
        /// The one provider this stand-in serves.
        /// </summary>
        public const string PROVIDER_NAME = "CaoProv.StandIn";

        internal CCaoWorkspace(CCaoEngine engine, string strName, string strOption)
            : base(engine, "CaoWorkspace", strName, strOption)
        {
            Controllers = Child(new CCaoControllers(engine));
        }

        public CCaoControllers Controllers { get; private set; }

        /// <summary>
        /// This stub always returns one fixed provider name and ignores the option, unlike ORiN2
        /// CAO, which lists the providers installed on the machine.
        /// </summary>
        public string[] GetProviderNames(string strOption)
        {
            return new string[] { PROVIDER_NAME };
        }

        public CCaoController AddController(string strName, string strProvider, string strMachine, string strOption)
        {
            // Every provider name except the fixed one is rejected with E_INVALIDARG here, while
            // ORiN2 CAO loads whichever installed provider is named and connects through it.
            if (strProvider != PROVIDER_NAME)
                throw Hr.Fail(Hr.E_INVALIDARG, "Provider \"{0}\" is not served.", strProvider);
            return Controllers.GetOrAdd(strName, () => new CCaoController(Engine, this, strName, strMachine, strOption));
        }
    }

    public class CCaoControllers : CCaoBase
    {
        internal CCaoControllers(CCaoEngine engine) : base(engine, "CaoControllers") { }
    }

    public delegate void CaoMessageHandler(CCaoMessage message);

    /// <summary>
    /// A controller: holds variables, robots, files, tasks, extensions and commands, and sends a
    /// message for every Execute call on it.
    /// </summary>
    public class CCaoController : CCaoObject
    {
        private readonly CCaoWorkspace _workspace;
        private readonly bool _bEventDisable;
        private readonly Queue<CCaoMessage> _queMessage = new Queue<CCaoMessage>();
        private int _nMessageNumber;
        internal readonly Dictionary<string, FileEntry> Disk = new Dictionary<string, FileEntry>();

        internal CCaoController(CCaoEngine engine, CCaoWorkspace workspace, string strName, string strMachine, string strOption)
            : base(engine, "CaoController", strName, strOption)
        {
            _workspace = workspace;
            _bEventDisable = HasOption(Option, "@EventDisable", "True");
            Variables = Child(new CCaoVariables(engine));
            Robots = Child(new CCaoRobots(engine));
            Files = Child(new CCaoFiles(engine));
            Tasks = Child(new CCaoTasks(engine));
            Extensions = Child(new CCaoExtensions(engine));
            Commands = Child(new CCaoCommands(engine));
        }

        /// <summary>
        /// Raised for each message unless the controller was added with @EventDisable=True; then
        /// the message waits for GetMessage.
        /// </summary>
        public event CaoMessageHandler OnMessage;

        /// <summary>
        /// Bit 1: messages are queued for GetMessage instead of raised.
        /// </summary>
        public override int Attribute { get { return _bEventDisable ? 1 : 0; } }

        public CCaoVariables Variables { get; private set; }
        public CCaoRobots Robots { get; private set; }
        public CCaoFiles Files { get; private set; }
        public CCaoTasks Tasks { get; private set; }
        public CCaoExtensions Extensions { get; private set; }
        public CCaoCommands Commands { get; private set; }

        public CCaoVariable AddVariable(string strName, string strOption)
        {
            return Variables.GetOrAdd(strName, () => new CCaoVariable(Engine, strName, strOption));
        }

        public CCaoRobot AddRobot(string strName, string strOption)
        {
            return Robots.GetOrAdd(strName, () => new CCaoRobot(Engine, strName, strOption));
        }

        public CCaoFile AddFile(string strName, string strOption)
        {
            return Files.GetOrAdd(strName, () => new CCaoFile(Engine, this, strName, strName, strOption));
        }

        public CCaoTask AddTask(string strName, string strOption)
        {
            return Tasks.GetOrAdd(strName, () => new CCaoTask(Engine, strName, strName, strOption));
        }

        public CCaoExtension AddExtension(string strName, string strOption)
        {
            return Extensions.GetOrAdd(strName, () => new CCaoExtension(Engine, strName, strOption));
        }

        public CCaoCommand AddCommand(string strName, string strOption)
        {
            return Commands.GetOrAdd(strName, () => new CCaoCommand(Engine, strName, strOption));
        }

        public string[] GetVariableNames(string strOption) { return Variables.Names(); }
        public string[] GetRobotNames(string strOption) { return Robots.Names(); }
        public string[] GetFileNames(string strOption) { return FileEntry.NamesUnder(Disk, ""); }
        public string[] GetTaskNames(string strOption) { return Tasks.Names(); }
        public string[] GetExtensionNames(string strOption) { return Extensions.Names(); }
        public string[] GetCommandNames(string strOption) { return Commands.Names(); }

        /// <summary>
        /// The oldest queued message, or null when none waits.
        /// </summary>
        public CCaoMessage GetMessage()
        {
            return _queMessage.Count == 0 ? null : _queMessage.Dequeue();
        }

        /// <summary>
        /// In this stub, Execute only builds a message and returns the parameter unchanged; in
        /// ORiN2 CAO the command goes to the controller's provider, which returns its own result.
        /// </summary>
        public override object Execute(string strCommand, object vntParam)
        {
            CCaoMessage message = new CCaoMessage(Engine, Engine.NextMessageSerial(), ++_nMessageNumber,
                Name, _workspace.Name, strCommand, vntParam);
            CaoMessageHandler handler = OnMessage;
            if (_bEventDisable || handler == null)
                _queMessage.Enqueue(message);
            else
                handler(message);
            return vntParam;
        }

        internal CCaoTask RunFile(CCaoFile file)
        {
            string strTaskName = System.IO.Path.GetFileNameWithoutExtension(file.Name);
            CCaoTask task = Tasks.GetOrAdd(strTaskName, () => new CCaoTask(Engine, strTaskName, file.Path, ""));
            task.Start(0, "");
            return task;
        }

        internal override void Release()
        {
            while (_queMessage.Count > 0)
                _queMessage.Dequeue().Dispose();
            base.Release();
        }
    }

    public abstract class CCaoMessageBase : IDisposable
    {
        private readonly CCaoEngine _engine;
        private bool _bDisposed;
        private object _vntReply;

        internal CCaoMessageBase(CCaoEngine engine, int nSerialNumber, int nNumber, string strSource, string strDestination, string strDescription, object vntValue)
        {
            _engine = engine;
            engine.Count("CaoMessage", 1);
            SerialNumber = nSerialNumber;
            Number = nNumber;
            DateTime = System.DateTime.Now;
            Source = strSource;
            Destination = strDestination;
            Description = strDescription;
            Value = vntValue;
        }

        public int SerialNumber { get; private set; }
        public int Number { get; private set; }
        public DateTime DateTime { get; private set; }
        public string Source { get; private set; }
        public string Destination { get; private set; }
        public string Description { get; private set; }
        public object Value { get; private set; }

        /// <summary>
        /// Answers the message once; a second reply, or one after Clear, fails.
        /// </summary>
        public void Reply(object vntData)
        {
            CheckAlive();
            if (_vntReply != null)
                throw Hr.Fail(Hr.E_ACCESSDENIED, "Message {0} has already been replied to.", SerialNumber);
            _vntReply = vntData ?? DBNull.Value;
        }

        /// <summary>
        /// Drops the message's value and reply.
        /// </summary>
        public void Clear()
        {
            CheckAlive();
            Value = null;
            _vntReply = DBNull.Value;
        }

        public void Dispose()
        {
            if (_bDisposed)
                return;
            _bDisposed = true;
            _engine.Count("CaoMessage", -1);
        }

        private void CheckAlive()
        {
            if (_bDisposed)
                throw Hr.Fail(Hr.E_ACCESSDENIED, "Message {0} has been released.", SerialNumber);
        }
    }

    public class CCaoMessage : CCaoMessageBase
    {
        internal CCaoMessage(CCaoEngine engine, int nSerialNumber, int nNumber, string strSource, string strDestination, string strDescription, object vntValue)
            : base(engine, nSerialNumber, nNumber, strSource, strDestination, strDescription, vntValue) { }
    }

    public class CCaoVariables : CCaoBase
    {
        internal CCaoVariables(CCaoEngine engine) : base(engine, "CaoVariables") { }
    }

    /// <summary>
    /// Keeps the value put into it, with the time it was put.
    /// </summary>
    public class CCaoVariable : CCaoObject
    {
        private object _vntValue;

        internal CCaoVariable(CCaoEngine engine, string strName, string strOption)
            : base(engine, "CaoVariable", strName, strOption)
        {
            SetTime(System.DateTime.Now);
        }

        public object Value
        {
            get { return _vntValue; }
            set { _vntValue = value; SetTime(System.DateTime.Now); }
        }

        public DateTime DateTime { get; private set; }
        public int Microsecond { get; private set; }

        private void SetTime(DateTime dt)
        {
            DateTime = new DateTime(dt.Ticks - dt.Ticks % TimeSpan.TicksPerSecond, dt.Kind);
            Microsecond = (int)(dt.Ticks % TimeSpan.TicksPerSecond / 10);
        }
    }

    /// <summary>
    /// Variables added to a robot, file, task or extension.
    /// </summary>
    public abstract class CCaoVariableOwner : CCaoObject
    {
        internal CCaoVariableOwner(CCaoEngine engine, string strKind, string strName, string strOption)
            : base(engine, strKind, strName, strOption)
        {
            Variables = Child(new CCaoVariables(engine));
        }

        public CCaoVariables Variables { get; private set; }

        public CCaoVariable AddVariable(string strName, string strOption)
        {
            return Variables.GetOrAdd(strName, () => new CCaoVariable(Engine, strName, strOption));
        }

        public string[] GetVariableNames(string strOption)
        {
            return Variables.Names();
        }
    }

    public class CCaoRobots : CCaoBase
    {
        internal CCaoRobots(CCaoEngine engine) : base(engine, "CaoRobots") { }
    }

    /// <summary>
    /// Keeps the motion state its methods change. Attribute bits: 1 held, 2 halted, 4 chucked.
    /// </summary>
    public class CCaoRobot : CCaoVariableOwner
    {
        private readonly Dictionary<int, float> _dicPosition = new Dictionary<int, float>();
        private readonly Dictionary<int, float> _dicSpeed = new Dictionary<int, float>();
        private readonly Dictionary<int, float[]> _dicAccel = new Dictionary<int, float[]>();
        private object _vntPose;
        private string _strHand = "";
        private bool _bHold, _bHalt, _bChuck;

        internal CCaoRobot(CCaoEngine engine, string strName, string strOption)
            : base(engine, "CaoRobot", strName, strOption) { }

        public override int Attribute { get { return (_bHold ? 1 : 0) | (_bHalt ? 2 : 0) | (_bChuck ? 4 : 0); } }

        public void Accelerate(int nAxis, float fAccel, float fDecel) { _dicAccel[nAxis] = new float[] { fAccel, fDecel }; }
        public void Speed(int nAxis, float fSpeed) { _dicSpeed[nAxis] = fSpeed; }

        public void Drive(int nAxis, float fMovement, string strOption)
        {
            CheckMovable();
            float f;
            _dicPosition.TryGetValue(nAxis, out f);
            _dicPosition[nAxis] = f + fMovement;
        }

        /// <summary>
        /// Move only checks the hold flag and the interpolation range, then records the pose; in
        /// ORiN2 CAO the call goes to the provider, which moves the robot.
        /// </summary>
        public void Move(int nInterpolation, object vntPose, string strOption)
        {
            CheckMovable();
            if (nInterpolation < 1 || nInterpolation > 3)
                throw Hr.Fail(Hr.E_INVALIDARG, "Interpolation {0} is not 1, 2 or 3.", nInterpolation);
            _vntPose = vntPose;
        }

        public void Rotate(object vntRotationSurface, float fDegree, object vntPivot, string strOption)
        {
            CheckMovable();
            _vntPose = new object[] { vntRotationSurface, fDegree, vntPivot };
        }

        public void GoHome()
        {
            CheckMovable();
            _dicPosition.Clear();
            _vntPose = null;
        }

        public void Hold(string strOption) { _bHold = true; }
        public void Unhold(string strOption) { _bHold = false; }
        public void Halt(string strOption) { _bHalt = true; }
        public void Change(string strHandName) { _strHand = strHandName; }
        public void Chuck(string strOption) { _bChuck = true; }
        public void Unchuck(string strOption) { _bChuck = false; }

        private void CheckMovable()
        {
            if (_bHold)
                throw Hr.Fail(Hr.E_ACCESSDENIED, "Robot \"{0}\" is held.", Name);
            _bHalt = false;
        }
    }

    /// <summary>
    /// One file of a controller's stand-in disk.
    /// </summary>
    internal class FileEntry
    {
        public object Content = "";
        public DateTime Created = System.DateTime.Now, Accessed = System.DateTime.Now, Modified = System.DateTime.Now;

        public FileEntry Clone()
        {
            return (FileEntry)MemberwiseClone();
        }

        public static string[] NamesUnder(Dictionary<string, FileEntry> disk, string strDir)
        {
            string strPrefix = strDir == "" ? "" : strDir + "\\";
            return disk.Keys.Where(k => k.StartsWith(strPrefix) && k.Length > strPrefix.Length)
                .Select(k => k.Substring(strPrefix.Length).Split('\\')[0]).Distinct().ToArray();
        }
    }

    public class CCaoFiles : CCaoBase
    {
        internal CCaoFiles(CCaoEngine engine) : base(engine, "CaoFiles") { }
    }

    /// <summary>
    /// A file on the controller's stand-in disk, created empty when first added.
    /// </summary>
    public class CCaoFile : CCaoVariableOwner
    {
        private readonly CCaoController _controller;

        internal CCaoFile(CCaoEngine engine, CCaoController controller, string strName, string strPath, string strOption)
            : base(engine, "CaoFile", strName, strOption)
        {
            _controller = controller;
            Path = strPath;
            // Files are entries in the controller's in-memory Disk dictionary, created empty on
            // first add, whereas ORiN2 CAO hands file calls to the provider, which works on the
            // controller's own storage.
            if (!controller.Disk.ContainsKey(strPath))
                controller.Disk[strPath] = new FileEntry();
            Files = Child(new CCaoFiles(engine));
        }

        public string Path { get; private set; }
        public CCaoFiles Files { get; private set; }

        private FileEntry Entry
        {
            get
            {
                FileEntry entry;
                if (!_controller.Disk.TryGetValue(Path, out entry))
                    throw Hr.Fail(Hr.E_NOTFOUND, "File \"{0}\" does not exist.", Path);
                return entry;
            }
        }

        /// <summary>
        /// The content: text or bytes.
        /// </summary>
        public object Value
        {
            get { FileEntry entry = Entry; entry.Accessed = System.DateTime.Now; return entry.Content; }
            set { FileEntry entry = Entry; entry.Content = value; entry.Modified = System.DateTime.Now; }
        }

        public int Size
        {
            get
            {
                object content = Entry.Content;
                if (content == null)
                    return 0;
                byte[] bytes = content as byte[];
                return bytes != null ? bytes.Length : Encoding.UTF8.GetByteCount(content.ToString());
            }
        }

        public string Type
        {
            get { return FileEntry.NamesUnder(_controller.Disk, Path).Length > 0 ? "Directory" : "File"; }
        }

        public DateTime DateCreated { get { return Entry.Created; } }
        public DateTime DateLastAccessed { get { return Entry.Accessed; } }
        public DateTime DateLastModified { get { return Entry.Modified; } }

        public CCaoFile AddFile(string strName, string strOption)
        {
            return Files.GetOrAdd(strName, () => new CCaoFile(Engine, _controller, strName, Path + "\\" + strName, strOption));
        }

        public string[] GetFileNames(string strOption)
        {
            return FileEntry.NamesUnder(_controller.Disk, Path);
        }

        public void Copy(string strDestination, string strOption)
        {
            FileEntry copy = Entry.Clone();
            copy.Created = copy.Accessed = copy.Modified = System.DateTime.Now;
            _controller.Disk[strDestination] = copy;
        }

        public void Move(string strDestination, string strOption)
        {
            if (_controller.Disk.ContainsKey(strDestination))
                throw Hr.Fail(Hr.E_ACCESSDENIED, "File \"{0}\" already exists.", strDestination);
            FileEntry entry = Entry;
            _controller.Disk.Remove(Path);
            _controller.Disk[strDestination] = entry;
            Path = strDestination;
        }

        public void Delete(string strOption)
        {
            FileEntry entry = Entry;
            _controller.Disk.Remove(Path);
        }

        /// <summary>
        /// Starts a task that runs this file and returns the task's name.
        /// </summary>
        public string Run(string strOption)
        {
            FileEntry entry = Entry;
            return _controller.RunFile(this).Name;
        }
    }

    public class CCaoTasks : CCaoBase
    {
        internal CCaoTasks(CCaoEngine engine) : base(engine, "CaoTasks") { }
    }

    /// <summary>
    /// Attribute: 0 stopped, 1 running, 2 deleted.
    /// </summary>
    public class CCaoTask : CCaoVariableOwner
    {
        private int _nStatus;

        internal CCaoTask(CCaoEngine engine, string strName, string strFileName, string strOption)
            : base(engine, "CaoTask", strName, strOption)
        {
            FileName = strFileName;
        }

        public string FileName { get; private set; }
        public override int Attribute { get { return _nStatus; } }

        public void Start(int nMode, string strOption)
        {
            CheckNotDeleted();
            _nStatus = 1;
        }

        public void Stop(int nMode, string strOption)
        {
            CheckNotDeleted();
            _nStatus = 0;
        }

        public void Delete(string strOption)
        {
            CheckNotDeleted();
            if (_nStatus == 1)
                throw Hr.Fail(Hr.E_ACCESSDENIED, "Task \"{0}\" is running.", Name);
            _nStatus = 2;
        }

        private void CheckNotDeleted()
        {
            if (_nStatus == 2)
                throw Hr.Fail(Hr.E_ACCESSDENIED, "Task \"{0}\" has been deleted.", Name);
        }
    }

    public class CCaoExtensions : CCaoBase
    {
        internal CCaoExtensions(CCaoEngine engine) : base(engine, "CaoExtensions") { }
    }

    public class CCaoExtension : CCaoVariableOwner
    {
        internal CCaoExtension(CCaoEngine engine, string strName, string strOption)
            : base(engine, "CaoExtension", strName, strOption) { }
    }

    public class CCaoCommands : CCaoBase
    {
        internal CCaoCommands(CCaoEngine engine) : base(engine, "CaoCommands") { }
    }

    /// <summary>
    /// Execute takes its Parameters as the Result; an asynchronous Execute stays in State 1 (busy)
    /// until Cancel, which drops the Result.
    /// </summary>
    public class CCaoCommand : CCaoObject
    {
        internal CCaoCommand(CCaoEngine engine, string strName, string strOption)
            : base(engine, "CaoCommand", strName, strOption) { }

        public int Timeout { get; set; }
        public object Parameters { get; set; }
        public object Result { get; private set; }
        public int State { get; private set; }
        public override int Attribute { get { return State; } }

        public void Execute(int nMode)
        {
            if (State == 1)
                throw Hr.Fail(Hr.E_ACCESSDENIED, "Command \"{0}\" is busy.", Name);
            Result = Parameters;
            State = (nMode & 1) != 0 ? 1 : 0;
        }

        public void Cancel()
        {
            if (State == 1)
                Result = null;
            State = 0;
        }
    }

    public static class CaoUtility
    {
        /// <summary>
        /// Wraps decimals, alone or in an object array, so that they pass as currency (VT_CY).
        /// </summary>
        public static object ConvertDecimalToCy(object vntValue)
        {
            if (vntValue is decimal)
                return new CurrencyWrapper((decimal)vntValue);
            object[] array = vntValue as object[];
            // A string[] also casts to object[]; only a true variant array is rebuilt.
            if (array != null && array.GetType() == typeof(object[]))
                return array.Select(ConvertDecimalToCy).ToArray();
            return vntValue;
        }
    }
}
