/*
 * Builds a sequential workflow whose whole activity tree is put together in code when the object
 * is constructed. The sequence starts with a page-import step that declares six text parameters.
 * Next comes an auto-assign step whose employee user name is bound to the salesman list value
 * property. Four Listen steps follow, with employee, position and initiator steps placed between
 * and after them. Each Listen offers an approve branch and a reject branch: approve falls through
 * to the next step in the sequence, while reject runs an initiator step and then terminates the
 * instance, so no later step runs.
 */
namespace MIBERA
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Design;
    using System.Workflow.Runtime;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
	using MIBERA.Workflow.Activities; 
    using MIBERA.Workflow.DocumentBase; 
    using MIBERA.Workflow.Activities.Rules; 
    using System.Collections.Generic;
    
    [WorkflowMarkupSourceAttribute("C:\\inetpub\\wwwroot\\Workflow\\Runtime\\CurrentWorkflows\\CinetpubwwwrootWorkflowWebUserFormsCustomerNewProfile.aspx.btnSubmit.xoml", "702877C4A55A35B4836DE16B67405E12")]
    public class MyWorkflow : SquentialWF
    {
        public MyWorkflow()
        {
            // The activity tree exists only after this call, so every setting made in
            // InitializeComponent is in place before the runtime can schedule the workflow.
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Registered as a workflow dependency property so the value lives on the activity instance
        /// through GetValue and SetValue and can be the target or source of an ActivityBind; the
        /// registered name equals the property name.
        /// </summary>
        public static DependencyProperty WFInstanceIDProperty = DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MyWorkflow));
        
        public Guid WFInstanceID
        {
            get
            {
                return ((System.Guid)(base.GetValue(MyWorkflow.WFInstanceIDProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.WFInstanceIDProperty, value);
            }
        }
        
        public static DependencyProperty InitiatorProperty = DependencyProperty.Register("Initiator", typeof(string), typeof(MyWorkflow));
        
        public String Initiator
        {
            get
            {
                return ((String)(base.GetValue(MyWorkflow.InitiatorProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.InitiatorProperty, value);
            }
        }
        
        /// <summary>
        /// Holds the workflow's document; the approve and reject activities created below are each
        /// given a null Document of their own rather than a binding to this one.
        /// </summary>
        public static DependencyProperty DocumentProperty = DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MyWorkflow));
        
        public MIBERA.Workflow.DocumentBase.IDocument Document
        {
            get
            {
                return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(MyWorkflow.DocumentProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.DocumentProperty, value);
            }
        }
        
        /// <summary>
        /// activitybind3 reads this property by the path string "ctrllistofsalesmanValue" to supply
        /// the auto-assign step's employee user name, so renaming it silently breaks that binding;
        /// it is also one of the six import-page parameter names.
        /// </summary>
        public static DependencyProperty ctrllistofsalesmanValueProperty = DependencyProperty.Register("ctrllistofsalesmanValue", typeof(string), typeof(MyWorkflow));
        
        public string ctrllistofsalesmanValue
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrllistofsalesmanValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrllistofsalesmanValueProperty, value);
            }
        }
        
        /// <summary>
        /// Like the other string properties below, this is referred to by name in the import page's
        /// parameter list, which is plain strings, so property names and parameter names have to be
        /// kept in step by hand.
        /// </summary>
        public static DependencyProperty ctrllistofsalesmanTextProperty = DependencyProperty.Register("ctrllistofsalesmanText", typeof(string), typeof(MyWorkflow));
        
        public string ctrllistofsalesmanText
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrllistofsalesmanTextProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrllistofsalesmanTextProperty, value);
            }
        }
        
        public static DependencyProperty chkDeleteProperty = DependencyProperty.Register("chkDelete", typeof(string), typeof(MyWorkflow));
        
        public string chkDelete
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.chkDeleteProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.chkDeleteProperty, value);
            }
        }
        
        public static DependencyProperty wfTextBoxOnly16310Property = DependencyProperty.Register("wfTextBoxOnly16310", typeof(string), typeof(MyWorkflow));
        
        public string wfTextBoxOnly16310
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.wfTextBoxOnly16310Property)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfTextBoxOnly16310Property, value);
            }
        }
        
        public static DependencyProperty wfTextBoxOnly16298Property = DependencyProperty.Register("wfTextBoxOnly16298", typeof(string), typeof(MyWorkflow));
        
        public string wfTextBoxOnly16298
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.wfTextBoxOnly16298Property)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfTextBoxOnly16298Property, value);
            }
        }
        
        public static DependencyProperty wfTextBoxOnly13089Property = DependencyProperty.Register("wfTextBoxOnly13089", typeof(string), typeof(MyWorkflow));
        
        public string wfTextBoxOnly13089
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.wfTextBoxOnly13089Property)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfTextBoxOnly13089Property, value);
            }
        }

        /// <summary>
        /// Creates every activity, configures the leaves, nests them into event-driven branches and
        /// Listen steps, then adds the top-level steps in execution order. CanModifyActivities must
        /// be true while children are added to composites and is set back to false at the end to
        /// lock the tree.
        /// </summary>
        private void InitializeComponent()
        {
			this.CanModifyActivities = true;
			System.Workflow.ComponentModel.ActivityBind activitybind3 = new System.Workflow.ComponentModel.ActivityBind();
            MIBERA.Workflow.Activities.Parameter parameter19 = new MIBERA.Workflow.Activities.Parameter();
			MIBERA.Workflow.Activities.Parameter parameter20 = new MIBERA.Workflow.Activities.Parameter();
			MIBERA.Workflow.Activities.Parameter parameter21 = new MIBERA.Workflow.Activities.Parameter();
			MIBERA.Workflow.Activities.Parameter parameter22 = new MIBERA.Workflow.Activities.Parameter();
			MIBERA.Workflow.Activities.Parameter parameter23 = new MIBERA.Workflow.Activities.Parameter();
			MIBERA.Workflow.Activities.Parameter parameter24 = new MIBERA.Workflow.Activities.Parameter();
			System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter> list4 = new System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter>();
			this.terminateActivity5 = new System.Workflow.ComponentModel.TerminateActivity();
			this.initiatorActivity4 = new MIBERA.Workflow.Activities.InitiatorActivity();
			this.rejectDocumentActivity5 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
			this.approveDocumentActivity5 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
			this.terminateActivity3 = new System.Workflow.ComponentModel.TerminateActivity();
			this.initiatorActivity2 = new MIBERA.Workflow.Activities.InitiatorActivity();
			this.rejectDocumentActivity3 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
			this.approveDocumentActivity3 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
			this.terminateActivity2 = new System.Workflow.ComponentModel.TerminateActivity();
			this.initiatorActivity6 = new MIBERA.Workflow.Activities.InitiatorActivity();
			this.rejectDocumentActivity2 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
			this.approveDocumentActivity2 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
			this.terminateActivity1 = new System.Workflow.ComponentModel.TerminateActivity();
			this.initiatorActivity1 = new MIBERA.Workflow.Activities.InitiatorActivity();
			this.rejectDocumentActivity1 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
			this.approveDocumentActivity1 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
			this.eventDrivenActivity10 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity9 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity6 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity5 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity4 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity3 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity2 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity1 = new System.Workflow.Activities.EventDrivenActivity();
			this.employeeActivity4 = new MIBERA.Workflow.Activities.EmployeeActivity();
			this.initiatorActivity5 = new MIBERA.Workflow.Activities.InitiatorActivity();
			this.listenActivity5 = new System.Workflow.Activities.ListenActivity();
			this.positionActivity1 = new MIBERA.Workflow.Activities.PositionActivity();
			this.listenActivity3 = new System.Workflow.Activities.ListenActivity();
			this.employeeActivity2 = new MIBERA.Workflow.Activities.EmployeeActivity();
			this.listenActivity2 = new System.Workflow.Activities.ListenActivity();
			this.employeeActivity1 = new MIBERA.Workflow.Activities.EmployeeActivity();
			this.listenActivity1 = new System.Workflow.Activities.ListenActivity();
			this.autoAssignActivity1 = new MIBERA.Workflow.Activities.AutoAssignActivity();
			this.importPageActivity1 = new MIBERA.Workflow.Activities.ImportPageActivity();
			// 
			// terminateActivity5
			// 
			this.terminateActivity5.Name = "terminateActivity5";
			// 
			// initiatorActivity4
			// 
			this.initiatorActivity4.Name = "initiatorActivity4";
			// 
			// rejectDocumentActivity5
			// 
			this.rejectDocumentActivity5.ActionTitle = "Reject";
			this.rejectDocumentActivity5.Document = null;
			this.rejectDocumentActivity5.EventName = "RaiseRejectDocumentWorkflowEvent";
			this.rejectDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.rejectDocumentActivity5.Name = "rejectDocumentActivity5";
			// 
			// approveDocumentActivity5
			// 
			this.approveDocumentActivity5.ActionTitle = "Approve";
			this.approveDocumentActivity5.Document = null;
			this.approveDocumentActivity5.EventName = "RaiseApproveDocumentWorkflowEvent";
			this.approveDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.approveDocumentActivity5.Name = "approveDocumentActivity5";
			// 
			// terminateActivity3
			// 
			this.terminateActivity3.Name = "terminateActivity3";
			// 
			// initiatorActivity2
			// 
			this.initiatorActivity2.Name = "initiatorActivity2";
			// 
			// rejectDocumentActivity3
			// 
			this.rejectDocumentActivity3.ActionTitle = "Reject";
			this.rejectDocumentActivity3.Document = null;
			this.rejectDocumentActivity3.EventName = "RaiseRejectDocumentWorkflowEvent";
			this.rejectDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.rejectDocumentActivity3.Name = "rejectDocumentActivity3";
			// 
			// approveDocumentActivity3
			// 
			this.approveDocumentActivity3.ActionTitle = "Approve";
			this.approveDocumentActivity3.Document = null;
			this.approveDocumentActivity3.EventName = "RaiseApproveDocumentWorkflowEvent";
			this.approveDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.approveDocumentActivity3.Name = "approveDocumentActivity3";
			// 
			// terminateActivity2
			// 
			this.terminateActivity2.Name = "terminateActivity2";
			// 
			// initiatorActivity6
			// 
			this.initiatorActivity6.Name = "initiatorActivity6";
			// 
			// rejectDocumentActivity2
			// 
			this.rejectDocumentActivity2.ActionTitle = "Reject";
			this.rejectDocumentActivity2.Document = null;
			this.rejectDocumentActivity2.EventName = "RaiseRejectDocumentWorkflowEvent";
			this.rejectDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.rejectDocumentActivity2.Name = "rejectDocumentActivity2";
			// 
			// approveDocumentActivity2
			// 
			this.approveDocumentActivity2.ActionTitle = "Approve";
			this.approveDocumentActivity2.Document = null;
			this.approveDocumentActivity2.EventName = "RaiseApproveDocumentWorkflowEvent";
			this.approveDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.approveDocumentActivity2.Name = "approveDocumentActivity2";
			// 
			// terminateActivity1
			// 
			this.terminateActivity1.Name = "terminateActivity1";
			// 
			// initiatorActivity1
			// 
			this.initiatorActivity1.Name = "initiatorActivity1";
			// 
			// rejectDocumentActivity1
			// 
			this.rejectDocumentActivity1.ActionTitle = "Reject";
			this.rejectDocumentActivity1.Document = null;
			this.rejectDocumentActivity1.EventName = "RaiseRejectDocumentWorkflowEvent";
			this.rejectDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.rejectDocumentActivity1.Name = "rejectDocumentActivity1";
			// 
			// approveDocumentActivity1
			// 
			this.approveDocumentActivity1.ActionTitle = "Approve";
			this.approveDocumentActivity1.Document = null;
			this.approveDocumentActivity1.EventName = "RaiseApproveDocumentWorkflowEvent";
			this.approveDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.approveDocumentActivity1.Name = "approveDocumentActivity1";
			// 
			// eventDrivenActivity10
			// 
			this.eventDrivenActivity10.Activities.Add(this.rejectDocumentActivity5);
			this.eventDrivenActivity10.Activities.Add(this.initiatorActivity4);
			this.eventDrivenActivity10.Activities.Add(this.terminateActivity5);
			this.eventDrivenActivity10.Name = "eventDrivenActivity10";
			// 
			// eventDrivenActivity9
			// 
			this.eventDrivenActivity9.Activities.Add(this.approveDocumentActivity5);
			this.eventDrivenActivity9.Name = "eventDrivenActivity9";
			// 
			// eventDrivenActivity6
			// 
			this.eventDrivenActivity6.Activities.Add(this.rejectDocumentActivity3);
			this.eventDrivenActivity6.Activities.Add(this.initiatorActivity2);
			this.eventDrivenActivity6.Activities.Add(this.terminateActivity3);
			this.eventDrivenActivity6.Name = "eventDrivenActivity6";
			// 
			// eventDrivenActivity5
			// 
			this.eventDrivenActivity5.Activities.Add(this.approveDocumentActivity3);
			this.eventDrivenActivity5.Name = "eventDrivenActivity5";
			// 
			// eventDrivenActivity4
			// 
			this.eventDrivenActivity4.Activities.Add(this.rejectDocumentActivity2);
			this.eventDrivenActivity4.Activities.Add(this.initiatorActivity6);
			this.eventDrivenActivity4.Activities.Add(this.terminateActivity2);
			this.eventDrivenActivity4.Name = "eventDrivenActivity4";
			// 
			// eventDrivenActivity3
			// 
			this.eventDrivenActivity3.Activities.Add(this.approveDocumentActivity2);
			this.eventDrivenActivity3.Name = "eventDrivenActivity3";
			// 
			// eventDrivenActivity2
			// 
			this.eventDrivenActivity2.Activities.Add(this.rejectDocumentActivity1);
			this.eventDrivenActivity2.Activities.Add(this.initiatorActivity1);
			this.eventDrivenActivity2.Activities.Add(this.terminateActivity1);
			this.eventDrivenActivity2.Name = "eventDrivenActivity2";
			// 
			// eventDrivenActivity1
			// 
			this.eventDrivenActivity1.Activities.Add(this.approveDocumentActivity1);
			this.eventDrivenActivity1.Name = "eventDrivenActivity1";
			// 
			// employeeActivity4
			// 
			this.employeeActivity4.EmployeeName = "Mary Jones";
			this.employeeActivity4.Name = "employeeActivity4";
			this.employeeActivity4.UserEmail = "m.jones@company.example";
			this.employeeActivity4.UserName = "MJONES";
			// 
			// initiatorActivity5
			// 
			this.initiatorActivity5.Name = "initiatorActivity5";
			// 
			// listenActivity5
			// 
			this.listenActivity5.Activities.Add(this.eventDrivenActivity9);
			this.listenActivity5.Activities.Add(this.eventDrivenActivity10);
			this.listenActivity5.Name = "listenActivity5";
			// 
			// positionActivity1
			// 
			this.positionActivity1.Name = "positionActivity1";
			this.positionActivity1.Position = "23-Finance User";
			// 
			// listenActivity3
			// 
			this.listenActivity3.Activities.Add(this.eventDrivenActivity5);
			this.listenActivity3.Activities.Add(this.eventDrivenActivity6);
			this.listenActivity3.Name = "listenActivity3";
			// 
			// employeeActivity2
			// 
			this.employeeActivity2.EmployeeName = "ROBERT BROWN";
			this.employeeActivity2.Name = "employeeActivity2";
			this.employeeActivity2.UserEmail = "r.brown@company.example";
			this.employeeActivity2.UserName = "RBROWN";
			// 
			// listenActivity2
			// 
			this.listenActivity2.Activities.Add(this.eventDrivenActivity3);
			this.listenActivity2.Activities.Add(this.eventDrivenActivity4);
			this.listenActivity2.Name = "listenActivity2";
			// 
			// employeeActivity1
			// 
			this.employeeActivity1.EmployeeName = "John Smith";
			this.employeeActivity1.Name = "employeeActivity1";
			this.employeeActivity1.UserEmail = "j.smith@company.example";
			this.employeeActivity1.UserName = "JSMITH";
			// 
			// listenActivity1
			// 
			this.listenActivity1.Activities.Add(this.eventDrivenActivity1);
			this.listenActivity1.Activities.Add(this.eventDrivenActivity2);
			this.listenActivity1.Name = "listenActivity1";
			// 
			// autoAssignActivity1
			// 
			activitybind3.Name = "MyWorkflow";
			activitybind3.Path = "ctrllistofsalesmanValue";
			this.autoAssignActivity1.AllowEditOnForm = true;
			this.autoAssignActivity1.ManagerUserName = null;
			this.autoAssignActivity1.Name = "autoAssignActivity1";
			this.autoAssignActivity1.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind3)));
			// 
			// importPageActivity1
			// 
			this.importPageActivity1.ActionButton = "btnSubmit";
			parameter19.Name = "wfTextBoxOnly13089";
			parameter19.Type = MIBERA.Workflow.Activities.ParameterType.Text;
			parameter19.Value = "";
			parameter20.Name = "wfTextBoxOnly16298";
			parameter20.Type = MIBERA.Workflow.Activities.ParameterType.Text;
			parameter20.Value = "";
			parameter21.Name = "wfTextBoxOnly16310";
			parameter21.Type = MIBERA.Workflow.Activities.ParameterType.Text;
			parameter21.Value = "";
			parameter22.Name = "chkDelete";
			parameter22.Type = MIBERA.Workflow.Activities.ParameterType.Text;
			parameter22.Value = "";
			parameter23.Name = "ctrllistofsalesmanText";
			parameter23.Type = MIBERA.Workflow.Activities.ParameterType.Text;
			parameter23.Value = "";
			parameter24.Name = "ctrllistofsalesmanValue";
			parameter24.Type = MIBERA.Workflow.Activities.ParameterType.Text;
			parameter24.Value = "";
			list4.Add(parameter19);
			list4.Add(parameter20);
			list4.Add(parameter21);
			list4.Add(parameter22);
			list4.Add(parameter23);
			list4.Add(parameter24);
			this.importPageActivity1.DynamicProperties = list4;
			this.importPageActivity1.FilePath = "C:\\inetpub\\wwwroot\\Workflow\\Web\\UserForms\\CustomerNewProfile.aspx";
			this.importPageActivity1.Name = "importPageActivity1";
			// 
			// MyWorkflow
			// 
			this.Activities.Add(this.importPageActivity1);
			this.Activities.Add(this.autoAssignActivity1);
			this.Activities.Add(this.listenActivity1);
			this.Activities.Add(this.employeeActivity1);
			this.Activities.Add(this.listenActivity2);
			this.Activities.Add(this.employeeActivity2);
			this.Activities.Add(this.listenActivity3);
			this.Activities.Add(this.positionActivity1);
			this.Activities.Add(this.listenActivity5);
			this.Activities.Add(this.initiatorActivity5);
			this.Activities.Add(this.employeeActivity4);
			this.Category = MIBERA.Workflow.DocumentBase.Category.Request;
			this.Name = "MyWorkflow";
			this.CanModifyActivities = false;

        }

		/// <summary>
		/// Numeric suffixes do not follow execution order: listenActivity5 is the fourth Listen
		/// step, and initiatorActivity6 sits in the reject branch of the second Listen.
		/// </summary>
		private System.Workflow.ComponentModel.TerminateActivity terminateActivity5;
		private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity4;
		private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity5;
		private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity5;
		private System.Workflow.ComponentModel.TerminateActivity terminateActivity3;
		private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity2;
		private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity3;
		private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity3;
		private System.Workflow.ComponentModel.TerminateActivity terminateActivity2;
		private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity6;
		private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity2;
		private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity2;
		private System.Workflow.ComponentModel.TerminateActivity terminateActivity1;
		private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity1;
		private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity1;
		private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity1;
		/// <summary>
		/// In each Listen pair the lower-numbered branch, added first, holds only the approve
		/// activity; the higher one holds reject, initiator and terminate. A ListenActivity runs
		/// the single branch whose first activity receives its event first and cancels the others.
		/// </summary>
		private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity10;
		private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity9;
		private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity6;
		private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity5;
		private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity4;
		private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity3;
		private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity2;
		private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity1;
		/// <summary>
		/// The employee and position steps between and after the Listen steps are configured with
		/// fixed values, unlike autoAssignActivity1, which takes its user name through a binding.
		/// </summary>
		private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity4;
		private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity5;
		private System.Workflow.Activities.ListenActivity listenActivity5;
		private MIBERA.Workflow.Activities.PositionActivity positionActivity1;
		private System.Workflow.Activities.ListenActivity listenActivity3;
		private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity2;
		private System.Workflow.Activities.ListenActivity listenActivity2;
		private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity1;
		private System.Workflow.Activities.ListenActivity listenActivity1;
		/// <summary>
		/// activitybind3 names this workflow and the path ctrllistofsalesmanValue, so the employee
		/// user name is read from that dependency property when the step runs; ManagerUserName is
		/// left null and AllowEditOnForm is true.
		/// </summary>
		private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity1;
		/// <summary>
		/// The first step in the sequence; its ActionButton is btnSubmit and it carries six Text
		/// parameters with empty default values, named after the string dependency properties of
		/// this class.
		/// </summary>
		private MIBERA.Workflow.Activities.ImportPageActivity importPageActivity1;
    }
}
