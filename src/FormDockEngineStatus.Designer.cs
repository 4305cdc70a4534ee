namespace CaoTester2
{
    partial class FormDockEngineStatus
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDockEngineStatus));
            this.grpCaoEngineStatus = new System.Windows.Forms.GroupBox();
            this.nudEngineStatusSampling = new System.Windows.Forms.NumericUpDown();
            this.grpObjectCount = new System.Windows.Forms.GroupBox();
            this.lblCaoCommandCount = new System.Windows.Forms.Label();
            this.lblCaoVariableCount = new System.Windows.Forms.Label();
            this.lblCaoTaskCount = new System.Windows.Forms.Label();
            this.lblCaoRobotCount = new System.Windows.Forms.Label();
            this.lblCaoFileCount = new System.Windows.Forms.Label();
            this.lblCaoExtensionCount = new System.Windows.Forms.Label();
            this.lblCaoControllerCount = new System.Windows.Forms.Label();
            this.txtCaoCommandCount = new System.Windows.Forms.TextBox();
            this.txtCaoVariableCount = new System.Windows.Forms.TextBox();
            this.txtCaoTaskCount = new System.Windows.Forms.TextBox();
            this.txtCaoRobotCount = new System.Windows.Forms.TextBox();
            this.txtCaoFileCount = new System.Windows.Forms.TextBox();
            this.txtCaoExtensionCount = new System.Windows.Forms.TextBox();
            this.txtCaoControllerCount = new System.Windows.Forms.TextBox();
            this.lblCaoWorkspaceCount = new System.Windows.Forms.Label();
            this.txtCaoWorkspaceCount = new System.Windows.Forms.TextBox();
            this.lblCaoEngineStatusCount = new System.Windows.Forms.Label();
            this.txtCaoEngineStatusCount = new System.Windows.Forms.TextBox();
            this.lblCaoMessageCount = new System.Windows.Forms.Label();
            this.txtCaoMessageCount = new System.Windows.Forms.TextBox();
            this.lblCaoCommandsCount = new System.Windows.Forms.Label();
            this.lblCaoVariabelsCount = new System.Windows.Forms.Label();
            this.lblCaoTasksCount = new System.Windows.Forms.Label();
            this.lblCaoRobotsCount = new System.Windows.Forms.Label();
            this.lblCaoFilesCount = new System.Windows.Forms.Label();
            this.lblCaoExtensionsCount = new System.Windows.Forms.Label();
            this.lblCaoControllersCount = new System.Windows.Forms.Label();
            this.txtCaoCommandsCount = new System.Windows.Forms.TextBox();
            this.txtCaoVariablesCount = new System.Windows.Forms.TextBox();
            this.txtCaoTasksCount = new System.Windows.Forms.TextBox();
            this.txtCaoRobotsCount = new System.Windows.Forms.TextBox();
            this.txtCaoFilesCount = new System.Windows.Forms.TextBox();
            this.txtCaoExtensionsCount = new System.Windows.Forms.TextBox();
            this.txtCaoControllersCount = new System.Windows.Forms.TextBox();
            this.lblCaoWorkspacesCount = new System.Windows.Forms.Label();
            this.lblCaoEngineCount = new System.Windows.Forms.Label();
            this.txtCaoWorkspacesCount = new System.Windows.Forms.TextBox();
            this.txtCaoEngineCount = new System.Windows.Forms.TextBox();
            this.btnStartStop = new System.Windows.Forms.Button();
            this.grpMachineData = new System.Windows.Forms.GroupBox();
            this.btnGetDateTime = new System.Windows.Forms.Button();
            this.txtCurrentDateTime = new System.Windows.Forms.TextBox();
            this.txtStartDateTime = new System.Windows.Forms.TextBox();
            this.lblCurrentDateTime = new System.Windows.Forms.Label();
            this.lblStartDateTime = new System.Windows.Forms.Label();
            this.lblComputerName = new System.Windows.Forms.Label();
            this.txtComputerName = new System.Windows.Forms.TextBox();
            this.txtEngineVersion = new System.Windows.Forms.TextBox();
            this.lblVersion = new System.Windows.Forms.Label();
            this.lblSampling = new System.Windows.Forms.Label();
            this.timerObjectCountSampling = new System.Windows.Forms.Timer(this.components);
            this.grpCaoEngineStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudEngineStatusSampling)).BeginInit();
            this.grpObjectCount.SuspendLayout();
            this.grpMachineData.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCaoEngineStatus
            // 
            this.grpCaoEngineStatus.Controls.Add(this.nudEngineStatusSampling);
            this.grpCaoEngineStatus.Controls.Add(this.grpObjectCount);
            this.grpCaoEngineStatus.Controls.Add(this.btnStartStop);
            this.grpCaoEngineStatus.Controls.Add(this.grpMachineData);
            this.grpCaoEngineStatus.Controls.Add(this.txtEngineVersion);
            this.grpCaoEngineStatus.Controls.Add(this.lblVersion);
            this.grpCaoEngineStatus.Controls.Add(this.lblSampling);
            this.grpCaoEngineStatus.Location = new System.Drawing.Point(6, 6);
            this.grpCaoEngineStatus.Name = "grpCaoEngineStatus";
            this.grpCaoEngineStatus.Size = new System.Drawing.Size(335, 455);
            this.grpCaoEngineStatus.TabIndex = 0;
            this.grpCaoEngineStatus.TabStop = false;
            this.grpCaoEngineStatus.Text = "CaoEngineStatus";
            // 
            // nudEngineStatusSampling
            // 
            this.nudEngineStatusSampling.Location = new System.Drawing.Point(156, 152);
            this.nudEngineStatusSampling.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nudEngineStatusSampling.Name = "nudEngineStatusSampling";
            this.nudEngineStatusSampling.Size = new System.Drawing.Size(63, 19);
            this.nudEngineStatusSampling.TabIndex = 4;
            this.nudEngineStatusSampling.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudEngineStatusSampling.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // grpObjectCount
            // 
            this.grpObjectCount.Controls.Add(this.lblCaoCommandCount);
            this.grpObjectCount.Controls.Add(this.lblCaoVariableCount);
            this.grpObjectCount.Controls.Add(this.lblCaoTaskCount);
            this.grpObjectCount.Controls.Add(this.lblCaoRobotCount);
            this.grpObjectCount.Controls.Add(this.lblCaoFileCount);
            this.grpObjectCount.Controls.Add(this.lblCaoExtensionCount);
            this.grpObjectCount.Controls.Add(this.lblCaoControllerCount);
            this.grpObjectCount.Controls.Add(this.txtCaoCommandCount);
            this.grpObjectCount.Controls.Add(this.txtCaoVariableCount);
            this.grpObjectCount.Controls.Add(this.txtCaoTaskCount);
            this.grpObjectCount.Controls.Add(this.txtCaoRobotCount);
            this.grpObjectCount.Controls.Add(this.txtCaoFileCount);
            this.grpObjectCount.Controls.Add(this.txtCaoExtensionCount);
            this.grpObjectCount.Controls.Add(this.txtCaoControllerCount);
            this.grpObjectCount.Controls.Add(this.lblCaoWorkspaceCount);
            this.grpObjectCount.Controls.Add(this.txtCaoWorkspaceCount);
            this.grpObjectCount.Controls.Add(this.lblCaoEngineStatusCount);
            this.grpObjectCount.Controls.Add(this.txtCaoEngineStatusCount);
            this.grpObjectCount.Controls.Add(this.lblCaoMessageCount);
            this.grpObjectCount.Controls.Add(this.txtCaoMessageCount);
            this.grpObjectCount.Controls.Add(this.lblCaoCommandsCount);
            this.grpObjectCount.Controls.Add(this.lblCaoVariabelsCount);
            this.grpObjectCount.Controls.Add(this.lblCaoTasksCount);
            this.grpObjectCount.Controls.Add(this.lblCaoRobotsCount);
            this.grpObjectCount.Controls.Add(this.lblCaoFilesCount);
            this.grpObjectCount.Controls.Add(this.lblCaoExtensionsCount);
            this.grpObjectCount.Controls.Add(this.lblCaoControllersCount);
            this.grpObjectCount.Controls.Add(this.txtCaoCommandsCount);
            this.grpObjectCount.Controls.Add(this.txtCaoVariablesCount);
            this.grpObjectCount.Controls.Add(this.txtCaoTasksCount);
            this.grpObjectCount.Controls.Add(this.txtCaoRobotsCount);
            this.grpObjectCount.Controls.Add(this.txtCaoFilesCount);
            this.grpObjectCount.Controls.Add(this.txtCaoExtensionsCount);
            this.grpObjectCount.Controls.Add(this.txtCaoControllersCount);
            this.grpObjectCount.Controls.Add(this.lblCaoWorkspacesCount);
            this.grpObjectCount.Controls.Add(this.lblCaoEngineCount);
            this.grpObjectCount.Controls.Add(this.txtCaoWorkspacesCount);
            this.grpObjectCount.Controls.Add(this.txtCaoEngineCount);
            this.grpObjectCount.Location = new System.Drawing.Point(9, 177);
            this.grpObjectCount.Name = "grpObjectCount";
            this.grpObjectCount.Size = new System.Drawing.Size(316, 273);
            this.grpObjectCount.TabIndex = 6;
            this.grpObjectCount.TabStop = false;
            this.grpObjectCount.Text = "ObjectCount";
            // 
            // lblCaoCommandCount
            // 
            this.lblCaoCommandCount.Location = new System.Drawing.Point(157, 220);
            this.lblCaoCommandCount.Name = "lblCaoCommandCount";
            this.lblCaoCommandCount.Size = new System.Drawing.Size(92, 12);
            this.lblCaoCommandCount.TabIndex = 34;
            this.lblCaoCommandCount.Text = "CaoCommand";
            this.lblCaoCommandCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblCaoVariableCount
            // 
            this.lblCaoVariableCount.Location = new System.Drawing.Point(157, 195);
            this.lblCaoVariableCount.Name = "lblCaoVariableCount";
            this.lblCaoVariableCount.Size = new System.Drawing.Size(92, 12);
            this.lblCaoVariableCount.TabIndex = 30;
            this.lblCaoVariableCount.Text = "CaoVariable";
            this.lblCaoVariableCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblCaoTaskCount
            // 
            this.lblCaoTaskCount.Location = new System.Drawing.Point(157, 170);
            this.lblCaoTaskCount.Name = "lblCaoTaskCount";
            this.lblCaoTaskCount.Size = new System.Drawing.Size(92, 12);
            this.lblCaoTaskCount.TabIndex = 26;
            this.lblCaoTaskCount.Text = "CaoTask";
            this.lblCaoTaskCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblCaoRobotCount
            // 
            this.lblCaoRobotCount.Location = new System.Drawing.Point(157, 145);
            this.lblCaoRobotCount.Name = "lblCaoRobotCount";
            this.lblCaoRobotCount.Size = new System.Drawing.Size(92, 12);
            this.lblCaoRobotCount.TabIndex = 22;
            this.lblCaoRobotCount.Text = "CaoRobot";
            this.lblCaoRobotCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblCaoFileCount
            // 
            this.lblCaoFileCount.Location = new System.Drawing.Point(157, 120);
            this.lblCaoFileCount.Name = "lblCaoFileCount";
            this.lblCaoFileCount.Size = new System.Drawing.Size(92, 12);
            this.lblCaoFileCount.TabIndex = 18;
            this.lblCaoFileCount.Text = "CaoFile";
            this.lblCaoFileCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblCaoExtensionCount
            // 
            this.lblCaoExtensionCount.Location = new System.Drawing.Point(157, 95);
            this.lblCaoExtensionCount.Name = "lblCaoExtensionCount";
            this.lblCaoExtensionCount.Size = new System.Drawing.Size(92, 12);
            this.lblCaoExtensionCount.TabIndex = 14;
            this.lblCaoExtensionCount.Text = "CaoExtension";
            this.lblCaoExtensionCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblCaoControllerCount
            // 
            this.lblCaoControllerCount.Location = new System.Drawing.Point(157, 70);
            this.lblCaoControllerCount.Name = "lblCaoControllerCount";
            this.lblCaoControllerCount.Size = new System.Drawing.Size(92, 12);
            this.lblCaoControllerCount.TabIndex = 10;
            this.lblCaoControllerCount.Text = "CaoController";
            this.lblCaoControllerCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtCaoCommandCount
            // 
            this.txtCaoCommandCount.Location = new System.Drawing.Point(255, 217);
            this.txtCaoCommandCount.Name = "txtCaoCommandCount";
            this.txtCaoCommandCount.ReadOnly = true;
            this.txtCaoCommandCount.Size = new System.Drawing.Size(48, 19);
            this.txtCaoCommandCount.TabIndex = 35;
            this.txtCaoCommandCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCaoVariableCount
            // 
            this.txtCaoVariableCount.Location = new System.Drawing.Point(255, 192);
            this.txtCaoVariableCount.Name = "txtCaoVariableCount";
            this.txtCaoVariableCount.ReadOnly = true;
            this.txtCaoVariableCount.Size = new System.Drawing.Size(48, 19);
            this.txtCaoVariableCount.TabIndex = 31;
            this.txtCaoVariableCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCaoTaskCount
            // 
            this.txtCaoTaskCount.Location = new System.Drawing.Point(255, 167);
            this.txtCaoTaskCount.Name = "txtCaoTaskCount";
            this.txtCaoTaskCount.ReadOnly = true;
            this.txtCaoTaskCount.Size = new System.Drawing.Size(48, 19);
            this.txtCaoTaskCount.TabIndex = 27;
            this.txtCaoTaskCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCaoRobotCount
            // 
            this.txtCaoRobotCount.Location = new System.Drawing.Point(255, 142);
            this.txtCaoRobotCount.Name = "txtCaoRobotCount";
            this.txtCaoRobotCount.ReadOnly = true;
            this.txtCaoRobotCount.Size = new System.Drawing.Size(48, 19);
            this.txtCaoRobotCount.TabIndex = 23;
            this.txtCaoRobotCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCaoFileCount
            // 
            this.txtCaoFileCount.Location = new System.Drawing.Point(255, 117);
            this.txtCaoFileCount.Name = "txtCaoFileCount";
            this.txtCaoFileCount.ReadOnly = true;
            this.txtCaoFileCount.Size = new System.Drawing.Size(48, 19);
            this.txtCaoFileCount.TabIndex = 19;
            this.txtCaoFileCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCaoExtensionCount
            // 
            this.txtCaoExtensionCount.Location = new System.Drawing.Point(255, 92);
            this.txtCaoExtensionCount.Name = "txtCaoExtensionCount";
            this.txtCaoExtensionCount.ReadOnly = true;
            this.txtCaoExtensionCount.Size = new System.Drawing.Size(48, 19);
            this.txtCaoExtensionCount.TabIndex = 15;
            this.txtCaoExtensionCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCaoControllerCount
            // 
            this.txtCaoControllerCount.Location = new System.Drawing.Point(255, 67);
            this.txtCaoControllerCount.Name = "txtCaoControllerCount";
            this.txtCaoControllerCount.ReadOnly = true;
            this.txtCaoControllerCount.Size = new System.Drawing.Size(48, 19);
            this.txtCaoControllerCount.TabIndex = 11;
            this.txtCaoControllerCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblCaoWorkspaceCount
            // 
            this.lblCaoWorkspaceCount.Location = new System.Drawing.Point(157, 45);
            this.lblCaoWorkspaceCount.Name = "lblCaoWorkspaceCount";
            this.lblCaoWorkspaceCount.Size = new System.Drawing.Size(92, 12);
            this.lblCaoWorkspaceCount.TabIndex = 6;
            this.lblCaoWorkspaceCount.Text = "CaoWorkspace";
            this.lblCaoWorkspaceCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtCaoWorkspaceCount
            // 
            this.txtCaoWorkspaceCount.Location = new System.Drawing.Point(255, 42);
            this.txtCaoWorkspaceCount.Name = "txtCaoWorkspaceCount";
            this.txtCaoWorkspaceCount.ReadOnly = true;
            this.txtCaoWorkspaceCount.Size = new System.Drawing.Size(48, 19);
            this.txtCaoWorkspaceCount.TabIndex = 7;
            this.txtCaoWorkspaceCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblCaoEngineStatusCount
            // 
            this.lblCaoEngineStatusCount.Location = new System.Drawing.Point(157, 21);
            this.lblCaoEngineStatusCount.Name = "lblCaoEngineStatusCount";
            this.lblCaoEngineStatusCount.Size = new System.Drawing.Size(92, 12);
            this.lblCaoEngineStatusCount.TabIndex = 2;
            this.lblCaoEngineStatusCount.Text = "CaoEngineStatus";
            this.lblCaoEngineStatusCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtCaoEngineStatusCount
            // 
            this.txtCaoEngineStatusCount.Location = new System.Drawing.Point(255, 18);
            this.txtCaoEngineStatusCount.Name = "txtCaoEngineStatusCount";
            this.txtCaoEngineStatusCount.ReadOnly = true;
            this.txtCaoEngineStatusCount.Size = new System.Drawing.Size(48, 19);
            this.txtCaoEngineStatusCount.TabIndex = 3;
            this.txtCaoEngineStatusCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblCaoMessageCount
            // 
            this.lblCaoMessageCount.Location = new System.Drawing.Point(5, 245);
            this.lblCaoMessageCount.Name = "lblCaoMessageCount";
            this.lblCaoMessageCount.Size = new System.Drawing.Size(92, 12);
            this.lblCaoMessageCount.TabIndex = 36;
            this.lblCaoMessageCount.Text = "CaoMessage";
            this.lblCaoMessageCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtCaoMessageCount
            // 
            this.txtCaoMessageCount.Location = new System.Drawing.Point(103, 242);
            this.txtCaoMessageCount.Name = "txtCaoMessageCount";
            this.txtCaoMessageCount.ReadOnly = true;
            this.txtCaoMessageCount.Size = new System.Drawing.Size(48, 19);
            this.txtCaoMessageCount.TabIndex = 37;
            this.txtCaoMessageCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblCaoCommandsCount
            // 
            this.lblCaoCommandsCount.Location = new System.Drawing.Point(5, 220);
            this.lblCaoCommandsCount.Name = "lblCaoCommandsCount";
            this.lblCaoCommandsCount.Size = new System.Drawing.Size(92, 12);
            this.lblCaoCommandsCount.TabIndex = 32;
            this.lblCaoCommandsCount.Text = "CaoCommands";
            this.lblCaoCommandsCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblCaoVariabelsCount
            // 
            this.lblCaoVariabelsCount.Location = new System.Drawing.Point(5, 195);
            this.lblCaoVariabelsCount.Name = "lblCaoVariabelsCount";
            this.lblCaoVariabelsCount.Size = new System.Drawing.Size(92, 12);
            this.lblCaoVariabelsCount.TabIndex = 28;
            this.lblCaoVariabelsCount.Text = "CaoVariabels";
            this.lblCaoVariabelsCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblCaoTasksCount
            // 
            this.lblCaoTasksCount.Location = new System.Drawing.Point(5, 170);
            this.lblCaoTasksCount.Name = "lblCaoTasksCount";
            this.lblCaoTasksCount.Size = new System.Drawing.Size(92, 12);
            this.lblCaoTasksCount.TabIndex = 24;
            this.lblCaoTasksCount.Text = "CaoTasks";
            this.lblCaoTasksCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblCaoRobotsCount
            // 
            this.lblCaoRobotsCount.Location = new System.Drawing.Point(5, 145);
            this.lblCaoRobotsCount.Name = "lblCaoRobotsCount";
            this.lblCaoRobotsCount.Size = new System.Drawing.Size(92, 12);
            this.lblCaoRobotsCount.TabIndex = 20;
            this.lblCaoRobotsCount.Text = "CaoRobots";
            this.lblCaoRobotsCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblCaoFilesCount
            // 
            this.lblCaoFilesCount.Location = new System.Drawing.Point(5, 120);
            this.lblCaoFilesCount.Name = "lblCaoFilesCount";
            this.lblCaoFilesCount.Size = new System.Drawing.Size(92, 12);
            this.lblCaoFilesCount.TabIndex = 16;
            this.lblCaoFilesCount.Text = "CaoFiles";
            this.lblCaoFilesCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblCaoExtensionsCount
            // 
            this.lblCaoExtensionsCount.Location = new System.Drawing.Point(5, 95);
            this.lblCaoExtensionsCount.Name = "lblCaoExtensionsCount";
            this.lblCaoExtensionsCount.Size = new System.Drawing.Size(92, 12);
            this.lblCaoExtensionsCount.TabIndex = 12;
            this.lblCaoExtensionsCount.Text = "CaoExtensions";
            this.lblCaoExtensionsCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblCaoControllersCount
            // 
            this.lblCaoControllersCount.Location = new System.Drawing.Point(5, 70);
            this.lblCaoControllersCount.Name = "lblCaoControllersCount";
            this.lblCaoControllersCount.Size = new System.Drawing.Size(92, 12);
            this.lblCaoControllersCount.TabIndex = 8;
            this.lblCaoControllersCount.Text = "CaoControllers";
            this.lblCaoControllersCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtCaoCommandsCount
            // 
            this.txtCaoCommandsCount.Location = new System.Drawing.Point(103, 217);
            this.txtCaoCommandsCount.Name = "txtCaoCommandsCount";
            this.txtCaoCommandsCount.ReadOnly = true;
            this.txtCaoCommandsCount.Size = new System.Drawing.Size(48, 19);
            this.txtCaoCommandsCount.TabIndex = 33;
            this.txtCaoCommandsCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCaoVariablesCount
            // 
            this.txtCaoVariablesCount.Location = new System.Drawing.Point(103, 192);
            this.txtCaoVariablesCount.Name = "txtCaoVariablesCount";
            this.txtCaoVariablesCount.ReadOnly = true;
            this.txtCaoVariablesCount.Size = new System.Drawing.Size(48, 19);
            this.txtCaoVariablesCount.TabIndex = 29;
            this.txtCaoVariablesCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCaoTasksCount
            // 
            this.txtCaoTasksCount.Location = new System.Drawing.Point(103, 167);
            this.txtCaoTasksCount.Name = "txtCaoTasksCount";
            this.txtCaoTasksCount.ReadOnly = true;
            this.txtCaoTasksCount.Size = new System.Drawing.Size(48, 19);
            this.txtCaoTasksCount.TabIndex = 25;
            this.txtCaoTasksCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCaoRobotsCount
            // 
            this.txtCaoRobotsCount.Location = new System.Drawing.Point(103, 142);
            this.txtCaoRobotsCount.Name = "txtCaoRobotsCount";
            this.txtCaoRobotsCount.ReadOnly = true;
            this.txtCaoRobotsCount.Size = new System.Drawing.Size(48, 19);
            this.txtCaoRobotsCount.TabIndex = 21;
            this.txtCaoRobotsCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCaoFilesCount
            // 
            this.txtCaoFilesCount.Location = new System.Drawing.Point(103, 117);
            this.txtCaoFilesCount.Name = "txtCaoFilesCount";
            this.txtCaoFilesCount.ReadOnly = true;
            this.txtCaoFilesCount.Size = new System.Drawing.Size(48, 19);
            this.txtCaoFilesCount.TabIndex = 17;
            this.txtCaoFilesCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCaoExtensionsCount
            // 
            this.txtCaoExtensionsCount.Location = new System.Drawing.Point(103, 92);
            this.txtCaoExtensionsCount.Name = "txtCaoExtensionsCount";
            this.txtCaoExtensionsCount.ReadOnly = true;
            this.txtCaoExtensionsCount.Size = new System.Drawing.Size(48, 19);
            this.txtCaoExtensionsCount.TabIndex = 13;
            this.txtCaoExtensionsCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCaoControllersCount
            // 
            this.txtCaoControllersCount.Location = new System.Drawing.Point(103, 67);
            this.txtCaoControllersCount.Name = "txtCaoControllersCount";
            this.txtCaoControllersCount.ReadOnly = true;
            this.txtCaoControllersCount.Size = new System.Drawing.Size(48, 19);
            this.txtCaoControllersCount.TabIndex = 9;
            this.txtCaoControllersCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblCaoWorkspacesCount
            // 
            this.lblCaoWorkspacesCount.Location = new System.Drawing.Point(5, 45);
            this.lblCaoWorkspacesCount.Name = "lblCaoWorkspacesCount";
            this.lblCaoWorkspacesCount.Size = new System.Drawing.Size(92, 12);
            this.lblCaoWorkspacesCount.TabIndex = 4;
            this.lblCaoWorkspacesCount.Text = "CaoWorkspaces";
            this.lblCaoWorkspacesCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblCaoEngineCount
            // 
            this.lblCaoEngineCount.Location = new System.Drawing.Point(5, 21);
            this.lblCaoEngineCount.Name = "lblCaoEngineCount";
            this.lblCaoEngineCount.Size = new System.Drawing.Size(92, 12);
            this.lblCaoEngineCount.TabIndex = 0;
            this.lblCaoEngineCount.Text = "CaoEngine";
            this.lblCaoEngineCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtCaoWorkspacesCount
            // 
            this.txtCaoWorkspacesCount.Location = new System.Drawing.Point(103, 42);
            this.txtCaoWorkspacesCount.Name = "txtCaoWorkspacesCount";
            this.txtCaoWorkspacesCount.ReadOnly = true;
            this.txtCaoWorkspacesCount.Size = new System.Drawing.Size(48, 19);
            this.txtCaoWorkspacesCount.TabIndex = 5;
            this.txtCaoWorkspacesCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCaoEngineCount
            // 
            this.txtCaoEngineCount.Location = new System.Drawing.Point(103, 18);
            this.txtCaoEngineCount.Name = "txtCaoEngineCount";
            this.txtCaoEngineCount.ReadOnly = true;
            this.txtCaoEngineCount.Size = new System.Drawing.Size(48, 19);
            this.txtCaoEngineCount.TabIndex = 1;
            this.txtCaoEngineCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnStartStop
            // 
            this.btnStartStop.Location = new System.Drawing.Point(231, 150);
            this.btnStartStop.Name = "btnStartStop";
            this.btnStartStop.Size = new System.Drawing.Size(88, 23);
            this.btnStartStop.TabIndex = 5;
            this.btnStartStop.Text = "Start";
            this.btnStartStop.UseVisualStyleBackColor = true;
            this.btnStartStop.Click += new System.EventHandler(this.btnStartStop_Click);
            // 
            // grpMachineData
            // 
            this.grpMachineData.Controls.Add(this.btnGetDateTime);
            this.grpMachineData.Controls.Add(this.txtCurrentDateTime);
            this.grpMachineData.Controls.Add(this.txtStartDateTime);
            this.grpMachineData.Controls.Add(this.lblCurrentDateTime);
            this.grpMachineData.Controls.Add(this.lblStartDateTime);
            this.grpMachineData.Controls.Add(this.lblComputerName);
            this.grpMachineData.Controls.Add(this.txtComputerName);
            this.grpMachineData.Location = new System.Drawing.Point(9, 43);
            this.grpMachineData.Name = "grpMachineData";
            this.grpMachineData.Size = new System.Drawing.Size(316, 101);
            this.grpMachineData.TabIndex = 2;
            this.grpMachineData.TabStop = false;
            this.grpMachineData.Text = "MachineData";
            // 
            // btnGetDateTime
            // 
            this.btnGetDateTime.Location = new System.Drawing.Point(222, 66);
            this.btnGetDateTime.Name = "btnGetDateTime";
            this.btnGetDateTime.Size = new System.Drawing.Size(88, 23);
            this.btnGetDateTime.TabIndex = 6;
            this.btnGetDateTime.Text = "Get Date Time";
            this.btnGetDateTime.UseVisualStyleBackColor = true;
            this.btnGetDateTime.Click += new System.EventHandler(this.btnGetDateTime_Click);
            // 
            // txtCurrentDateTime
            // 
            this.txtCurrentDateTime.Location = new System.Drawing.Point(103, 68);
            this.txtCurrentDateTime.Name = "txtCurrentDateTime";
            this.txtCurrentDateTime.ReadOnly = true;
            this.txtCurrentDateTime.Size = new System.Drawing.Size(112, 19);
            this.txtCurrentDateTime.TabIndex = 5;
            // 
            // txtStartDateTime
            // 
            this.txtStartDateTime.Location = new System.Drawing.Point(103, 43);
            this.txtStartDateTime.Name = "txtStartDateTime";
            this.txtStartDateTime.ReadOnly = true;
            this.txtStartDateTime.Size = new System.Drawing.Size(112, 19);
            this.txtStartDateTime.TabIndex = 3;
            // 
            // lblCurrentDateTime
            // 
            this.lblCurrentDateTime.Location = new System.Drawing.Point(5, 73);
            this.lblCurrentDateTime.Name = "lblCurrentDateTime";
            this.lblCurrentDateTime.Size = new System.Drawing.Size(92, 12);
            this.lblCurrentDateTime.TabIndex = 4;
            this.lblCurrentDateTime.Text = "CurrentDateTime";
            this.lblCurrentDateTime.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblStartDateTime
            // 
            this.lblStartDateTime.Location = new System.Drawing.Point(5, 46);
            this.lblStartDateTime.Name = "lblStartDateTime";
            this.lblStartDateTime.Size = new System.Drawing.Size(92, 12);
            this.lblStartDateTime.TabIndex = 2;
            this.lblStartDateTime.Text = "StartDateTime";
            this.lblStartDateTime.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblComputerName
            // 
            this.lblComputerName.Location = new System.Drawing.Point(5, 21);
            this.lblComputerName.Name = "lblComputerName";
            this.lblComputerName.Size = new System.Drawing.Size(92, 12);
            this.lblComputerName.TabIndex = 0;
            this.lblComputerName.Text = "ComputerName";
            this.lblComputerName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtComputerName
            // 
            this.txtComputerName.Location = new System.Drawing.Point(103, 18);
            this.txtComputerName.Name = "txtComputerName";
            this.txtComputerName.ReadOnly = true;
            this.txtComputerName.Size = new System.Drawing.Size(112, 19);
            this.txtComputerName.TabIndex = 1;
            // 
            // txtEngineVersion
            // 
            this.txtEngineVersion.Location = new System.Drawing.Point(112, 18);
            this.txtEngineVersion.Name = "txtEngineVersion";
            this.txtEngineVersion.ReadOnly = true;
            this.txtEngineVersion.Size = new System.Drawing.Size(112, 19);
            this.txtEngineVersion.TabIndex = 1;
            // 
            // lblVersion
            // 
            this.lblVersion.Location = new System.Drawing.Point(14, 21);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(92, 12);
            this.lblVersion.TabIndex = 0;
            this.lblVersion.Text = "Version";
            this.lblVersion.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblSampling
            // 
            this.lblSampling.Location = new System.Drawing.Point(58, 155);
            this.lblSampling.Name = "lblSampling";
            this.lblSampling.Size = new System.Drawing.Size(92, 12);
            this.lblSampling.TabIndex = 3;
            this.lblSampling.Text = "Sampling (ms)";
            this.lblSampling.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // timerObjectCountSampling
            // 
            this.timerObjectCountSampling.Tick += new System.EventHandler(this.timerObjectCountSampling_Tick);
            // 
            // FormDockEngineStatus
            // 
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(346, 473);
            this.Controls.Add(this.grpCaoEngineStatus);
            this.HideOnClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDockEngineStatus";
            this.Text = "EngineStatus";
            this.Activated += new System.EventHandler(this.FormDockEngineStatus_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormDockEngineStatus_FormClosing);
            this.grpCaoEngineStatus.ResumeLayout(false);
            this.grpCaoEngineStatus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudEngineStatusSampling)).EndInit();
            this.grpObjectCount.ResumeLayout(false);
            this.grpObjectCount.PerformLayout();
            this.grpMachineData.ResumeLayout(false);
            this.grpMachineData.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox grpCaoEngineStatus;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.TextBox txtEngineVersion;
        private System.Windows.Forms.GroupBox grpMachineData;
        private System.Windows.Forms.Label lblComputerName;
        private System.Windows.Forms.Label lblStartDateTime;
        private System.Windows.Forms.TextBox txtComputerName;
        private System.Windows.Forms.TextBox txtCurrentDateTime;
        private System.Windows.Forms.TextBox txtStartDateTime;
        private System.Windows.Forms.Label lblCurrentDateTime;
        private System.Windows.Forms.Button btnGetDateTime;
        private System.Windows.Forms.Button btnStartStop;
        private System.Windows.Forms.Label lblSampling;
        private System.Windows.Forms.GroupBox grpObjectCount;
        private System.Windows.Forms.Label lblCaoWorkspacesCount;
        private System.Windows.Forms.Label lblCaoEngineCount;
        private System.Windows.Forms.TextBox txtCaoWorkspacesCount;
        private System.Windows.Forms.TextBox txtCaoEngineCount;
        private System.Windows.Forms.Label lblCaoControllersCount;
        private System.Windows.Forms.TextBox txtCaoControllersCount;
        private System.Windows.Forms.Label lblCaoFilesCount;
        private System.Windows.Forms.Label lblCaoExtensionsCount;
        private System.Windows.Forms.TextBox txtCaoFilesCount;
        private System.Windows.Forms.TextBox txtCaoExtensionsCount;
        private System.Windows.Forms.Label lblCaoRobotsCount;
        private System.Windows.Forms.TextBox txtCaoRobotsCount;
        private System.Windows.Forms.Label lblCaoTasksCount;
        private System.Windows.Forms.TextBox txtCaoTasksCount;
        private System.Windows.Forms.Label lblCaoVariabelsCount;
        private System.Windows.Forms.TextBox txtCaoVariablesCount;
        private System.Windows.Forms.Label lblCaoCommandsCount;
        private System.Windows.Forms.TextBox txtCaoCommandsCount;
        private System.Windows.Forms.Label lblCaoMessageCount;
        private System.Windows.Forms.TextBox txtCaoMessageCount;
        private System.Windows.Forms.Label lblCaoEngineStatusCount;
        private System.Windows.Forms.TextBox txtCaoEngineStatusCount;
        private System.Windows.Forms.Label lblCaoCommandCount;
        private System.Windows.Forms.Label lblCaoVariableCount;
        private System.Windows.Forms.Label lblCaoTaskCount;
        private System.Windows.Forms.Label lblCaoRobotCount;
        private System.Windows.Forms.Label lblCaoFileCount;
        private System.Windows.Forms.Label lblCaoExtensionCount;
        private System.Windows.Forms.Label lblCaoControllerCount;
        private System.Windows.Forms.TextBox txtCaoCommandCount;
        private System.Windows.Forms.TextBox txtCaoVariableCount;
        private System.Windows.Forms.TextBox txtCaoTaskCount;
        private System.Windows.Forms.TextBox txtCaoRobotCount;
        private System.Windows.Forms.TextBox txtCaoFileCount;
        private System.Windows.Forms.TextBox txtCaoExtensionCount;
        private System.Windows.Forms.TextBox txtCaoControllerCount;
        private System.Windows.Forms.Label lblCaoWorkspaceCount;
        private System.Windows.Forms.TextBox txtCaoWorkspaceCount;
        private System.Windows.Forms.Timer timerObjectCountSampling;
        private System.Windows.Forms.NumericUpDown nudEngineStatusSampling;
    }
}
