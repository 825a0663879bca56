/*
 * Hosts the ActiveX control registered under the class ID given in the attribute and base
 * constructor inside Windows Forms. Its properties and methods forward each call to that control's
 * COM interface. The base AxHost calls AttachInterfaces once the control exists, which stores the
 * interface in ocx, and CreateSink, which connects an event sink; DetachSink tears that connection
 * down. Every member checks ocx first. Calling any of them before the control is created, or after
 * attaching failed, raises InvalidActiveXStateException naming the member and whether it was a
 * get, set or method call.
 */
namespace AxDataFormWizard6
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
	using DataFormWizard6;
	using VBIDE;

	/// <summary>
	/// Represents the designtime representation of an  ActiveX control that is embedded in the current project.
	/// </summary>
	[DesignTimeVisible(true), AxHost.ClsidAttribute("{ee2aa1e7-e6c1-11d1-be7d-c63815000000}")]
	public class AxctlWizard : AxHost
	{
		/// <summary>
		/// Stays null until AttachInterfaces succeeds; it is the only route to the control, and the
		/// null check in each member guards against using it early.
		/// </summary>
		private DataFormWizard6._ctlWizard ocx = null;

		private AxctlWizardEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Kept so DetachSink can break the connection-point link; it stays null if CreateSink
		/// failed before creating it.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie = null;

		/// <summary>
		/// Initializes a new instance of the <see cref="AxctlWizard"/>.
		/// </summary>
		public AxctlWizard() : base("ee2aa1e7-e6c1-11d1-be7d-c63815000000") 
		{
		}

		/// <summary>
		/// Browsable(false) hides this from the property grid, and Hidden keeps the designer from
		/// writing its value into generated code, since reading it throws until the control exists.
		/// </summary>
		[Browsable(false)]
		[DispId(1073938432)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual VBIDE.VBE VBInst
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VBInst", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VBInst;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VBInst", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.VBInst = value;
			}
		}

		/// <summary>
		/// Unlike VBInst, this stays visible in the property grid but is still not serialized by
		/// the designer.
		/// </summary>
		[DispId(1073938433)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual object AppWizForm
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppWizForm", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AppWizForm;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppWizForm", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AppWizForm = value;
			}
		}

		[DispId(1073938434)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual object AppWizClass
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppWizClass", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AppWizClass;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppWizClass", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AppWizClass = value;
			}
		}

		[DispId(1073938435)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool FromAppWizard
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FromAppWizard", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FromAppWizard;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FromAppWizard", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FromAppWizard = value;
			}
		}

		[DispId(1073938448)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataFormWizard6.DataFormTypeConstants m_DataFormType
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_DataFormType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.m_DataFormType;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_DataFormType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.m_DataFormType = value;
			}
		}

		public virtual void GetDSNsAndDrivers()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDSNsAndDrivers", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.GetDSNsAndDrivers();
		}

		public virtual void ClearLists()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearLists", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ClearLists();
		}

		/// <summary>
		/// The short is passed by reference straight to the control, so any value the control
		/// writes back lands in the caller's variable.
		/// </summary>
		public virtual void IncompleteData(ref short nIndex)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IncompleteData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.IncompleteData(ref nIndex);
		}

		public virtual void cmdOpenDatabase_Click()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("cmdOpenDatabase_Click", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.cmdOpenDatabase_Click();
		}

		public virtual void SetVBInstance(ref object vBInstance)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVBInstance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetVBInstance(ref vBInstance);
		}

		public virtual void SetFinished()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFinished", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetFinished();
		}

		/// <summary>
		/// All four arguments go by reference to match the interface signature; the caller must
		/// supply variables, and the control may change any of them.
		/// </summary>
		public virtual void AddButton(ref object ctlContainer, ref short nRes, ref short nButtonLeft, ref short nSpace)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.AddButton(ref ctlContainer, ref nRes, ref nButtonLeft, ref nSpace);
		}

		public virtual bool BuildDataForm()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BuildDataForm", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Returns the control's own result unchanged; the wrapper adds only the state check.
			return this.ocx.BuildDataForm();
		}

		/// <summary>
		/// Called to hook up the event sink of the underlying OCX.
		/// </summary>
		protected override void CreateSink()
		{
			try 
			{
				// The multicaster implements the control's event interface and keeps a reference
				// back to this wrapper.
				eventMulticaster = new AxctlWizardEventMulticaster(this);
				// Subscribes the multicaster to the control's connection point for that event
				// interface; any failure here is absorbed, leaving the control reachable through
				// ocx but with no events delivered.
				cookie = new AxHost.ConnectionPointCookie(this.ocx, eventMulticaster, typeof(DataFormWizard6.__ctlWizard));
			}
			catch(Exception)
			{
			}
		}

		/// <summary>
		/// Called when the underlying OCX is being disconnected.
		/// </summary>
		protected override void DetachSink()
		{
			try 
			{
				// If CreateSink never produced a cookie, this call fails and the catch absorbs it,
				// so teardown continues.
				cookie.Disconnect();
			}
			catch(Exception)
			{
			}
		}

		/// <summary>
		/// Called to obtain the interface of the underlying OCX.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try 
			{
				// GetOcx returns the underlying COM object; if the cast to the interface fails,
				// the exception is swallowed and ocx stays null, so later member calls throw
				// InvalidActiveXStateException.
				this.ocx = (DataFormWizard6._ctlWizard)this.GetOcx();
			}
			catch(Exception)
			{
			}
		}
	}
}
