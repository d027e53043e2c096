using System;
using System.Globalization;
using System.Threading;
using DeviceDriver.AttributeComputation;
using DeviceDriver.AttributeIdTable;
using DeviceDriver.Types;
using global::Types;

namespace DeviceDriver.DDMethods {
	/// <summary>
	/// The method dialog of a method thread that may use the GUI. Each part of the dialog is a
	/// __DDC_addons parameter that the frame application observes: the dialog sets it through the
	/// attribute computation's SetValue on its value attribute, and the frame application sets the
	/// buttons the user presses and the edited value the same way. The parameters are the driver's
	/// own and live in the offline data set; nothing of them goes to the device.
	///
	/// The writes reach the parameters later, on the computation's and the device interaction's
	/// threads, in the order they were made. Reading a button waits until every write made so far
	/// has arrived, so a button pressed in an earlier dialog is not taken for one in this dialog.
	/// </summary>
	public class CMethodGUI : CMethodGUIBase {
		private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CMethodGUI));

		private const eOnOfflineIdx GUIDataset = eOnOfflineIdx.offline;
		/// <summary>
		/// How often, in milliseconds, a wait looks at the buttons.
		/// </summary>
		private const int PollPeriod = 100;
		/// <summary>
		/// How long Terminate waits for the reset of the dialog to arrive.
		/// </summary>
		private static readonly TimeSpan TerminateTimeout = TimeSpan.FromSeconds(10);

		/// <summary>
		/// The texts of the dialog, found by name; noAttribute where the DD has no such parameter,
		/// and the dialog shows nothing there.
		/// </summary>
		private static readonly eAttributeIdx MethodNameAttr = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__MethodGUI_MethodName");
		private static readonly eAttributeIdx PromptAttr = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__MethodGUI_Prompt");
		private static readonly eAttributeIdx EditVarAttr = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__MethodGUI_EditVar");
		private static readonly eAttributeIdx EditValueAttr = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__MethodGUI_EditValue");
		private static readonly eAttributeIdx ChoicesAttr = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__MethodGUI_Choices");
		private static readonly eAttributeIdx SelectedChoiceAttr = CAttributeIdTable.GetParameterValueAttribute("__DDC_ADDONS.0.__DDC__MethodGUI_SelectedChoice");

		private readonly CProducerConsumer m_AttributeComputation;
		private readonly bool m_AbortAllowed;
		private readonly tSetValueCallBack m_WriteArrived;
		/// <summary>
		/// Writes made and not yet arrived.
		/// </summary>
		private int m_PendingWrites;

		/// <summary>
		/// abortAllowed: whether the user may abort the method with the button bar's abort button;
		/// an abort method may not be aborted, so the button is hidden while it runs.
		/// </summary>
		public CMethodGUI(CProducerConsumer AttributeComputation, bool abortAllowed) {
			m_AttributeComputation = AttributeComputation;
			m_AbortAllowed = abortAllowed;
			m_WriteArrived = delegate { Interlocked.Decrement(ref m_PendingWrites); };
			ButtonBarAbort(abortAllowed ? eButtonStatus.Display : eButtonStatus.Hidden);
		}

		private void Write(eAttributeIdx attr, object value) {
			if (attr == eAttributeIdx.noAttribute)
				return;
			Interlocked.Increment(ref m_PendingWrites);
			m_AttributeComputation.SetValue(attr, GUIDataset, value, m_WriteArrived);
		}

		private IAttrValueSingleValueBase Read(eAttributeIdx attr) {
			tAttributeFlags attrflags;
			tParamFlags paramflags;
			return (IAttrValueSingleValueBase)m_AttributeComputation.TriggerObserve(attr, GUIDataset, out attrflags, out paramflags);
		}

		private eButtonStatus Button(eAttributeIdx attr) {
			return (eButtonStatus)((IAttrValueUnsignedInteger1)Read(attr)).GetValue();
		}

		private bool WritesArrived {
			get { return Interlocked.CompareExchange(ref m_PendingWrites, 0, 0) == 0; }
		}

		public override void MethodName(string name) {
			Write(MethodNameAttr, name);
		}

		public override void MethodAccesMode(eOnOfflineIdx idx) {
			Write(eMGUIParams.__DDC__MethodGUI_Method_AccessMode_Enum__ParamValueAttr, (byte)idx);
		}

		public override void MethodStatus(eMethodStatus status) {
			Write(eMGUIParams.__DDC__MethodGUI_MethodStatus_Enum__ParamValueAttr, (byte)status);
		}

		public override void ButtonBarAbort(eButtonStatus status) {
			Write(eMGUIParams.__DDC__MethodGUI_ButtonBarAbort_Enum__ParamValueAttr, (byte)status);
		}

		public override void SetVisibleDialogElems(eVisibleElems elems) {
			Write(eMGUIParams.__DDC__METHODGUI_VisibleDialogElements__ParamValueAttr, (byte)elems);
		}

		public override void Prompt(string text) {
			Write(PromptAttr, text);
		}

		public override void Icon(eIconStatus icon) {
			Write(eMGUIParams.__DDC__MethodGUI_Icon_Enum__ParamValueAttr, (byte)icon);
		}

		public override void DialogButton1(eButtonStatus status) {
			Write(eMGUIParams.__DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr, (byte)status);
		}

		/// <summary>
		/// The abort button counts only where the user may abort; the wait has no time limit.
		/// </summary>
		public override bool WaitDialogButton1() {
			for (;;) {
				if (WritesArrived) {
					if (Button(eMGUIParams.__DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr) == eButtonStatus.Activated)
						return true;
					if (m_AbortAllowed && Button(eMGUIParams.__DDC__MethodGUI_ButtonBarAbort_Enum__ParamValueAttr) == eButtonStatus.Activated)
						return false;
				}
				Thread.Sleep(PollPeriod);
			}
		}

		public override void EditVar(string name) {
			Write(EditVarAttr, name);
		}

		public override void EditValue(string value) {
			Write(EditValueAttr, value);
		}

		public override string GetEditedValue(string value) {
			if (EditValueAttr == eAttributeIdx.noAttribute)
				return value;
			return Read(EditValueAttr).GetValueString();
		}

		public override void PresentChoices(string choices) {
			Write(ChoicesAttr, choices);
		}

		/// <summary>
		/// 0, the first choice, where the DD has no parameter for the selection.
		/// </summary>
		public override int GetSelectedChoice() {
			if (SelectedChoiceAttr == eAttributeIdx.noAttribute)
				return 0;
			return Convert.ToInt32(Read(SelectedChoiceAttr).GetValueAnyType(), CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Waits until the dialog's reset has arrived, so the frame application sees it before the
		/// method reports that it has ended; a computation that no longer runs is waited for only
		/// TerminateTimeout.
		/// </summary>
		public override void Terminate() {
			DateTime end = DateTime.UtcNow + TerminateTimeout;
			while (!WritesArrived) {
				if (DateTime.UtcNow >= end) {
					log.Warn("method dialog: " + m_PendingWrites + " writes have not arrived");
					return;
				}
				Thread.Sleep(PollPeriod);
			}
		}
	}
}
