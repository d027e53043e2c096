using System;
using System.Globalization;
using DeviceDriver.Types;
using global::Types;

namespace DeviceDriver.DDMethods {
	/// <summary>
	/// The method dialog's states and parameters, and what both dialogs do alike: the edit field
	/// holds text, so a number is put into it and taken back as invariant text.
	///
	/// The numbers of the states are the values of the __DDC_addons enumerated parameters that
	/// hold them. The DD's enumerators are not in this code, so 0 is the state the dialog is reset
	/// to when a method ends (finished, no dialog elements, button displayed).
	/// </summary>
	public abstract class CMethodGUIBase : IMethodGUI {
		public enum eMethodStatus : byte {
			finished = 0,
			running = 1,
			waitingTime = 2,
			waitingUserInput = 3,
			aborting = 4,
		}

		public enum eIconStatus : byte {
			Information = 0,
			Question = 1,
		}

		/// <summary>
		/// Display and Hidden are set by the method; Activated is set by the frame application when
		/// the user presses the button.
		/// </summary>
		public enum eButtonStatus : byte {
			Display = 0,
			Activated = 1,
			Hidden = 2,
		}

		[Flags]
		public enum eVisibleElems : byte {
			none = 0,
			Prompt = 0x01,
			Icon = 0x02,
			Edit = 0x04,
			Choices = 0x08,
			Button1 = 0x10,
		}

		/// <summary>
		/// The value attributes of the __DDC_addons parameters that hold the dialog's states.
		/// </summary>
		public static class eMGUIParams {
			public const eAttributeIdx __DDC__MethodGUI_MethodStatus_Enum__ParamValueAttr = (eAttributeIdx)eParamIdx.idxParam___DDC_addons_0_LOCAL17___DDC__MethodGUI_MethodStatus_Enum;
			public const eAttributeIdx __DDC__MethodGUI_Method_AccessMode_Enum__ParamValueAttr = (eAttributeIdx)eParamIdx.idxParam___DDC_addons_0_LOCAL20___DDC__MethodGUI_Method_AccessMode_Enum;
			public const eAttributeIdx __DDC__MethodGUI_ButtonBarAbort_Enum__ParamValueAttr = (eAttributeIdx)eParamIdx.idxParam___DDC_addons_0_LOCAL21___DDC__MethodGUI_ButtonBarAbort_Enum;
			public const eAttributeIdx __DDC__METHODGUI_VisibleDialogElements__ParamValueAttr = (eAttributeIdx)eParamIdx.idxParam___DDC_addons_0_LOCAL22___DDC__METHODGUI_VisibleDialogElements;
			public const eAttributeIdx __DDC__MethodGUI_Icon_Enum__ParamValueAttr = (eAttributeIdx)eParamIdx.idxParam___DDC_addons_0_LOCAL26___DDC__MethodGUI_Icon_Enum;
			public const eAttributeIdx __DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr = (eAttributeIdx)eParamIdx.idxParam___DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum;
		}

		public abstract void MethodName(string name);
		public abstract void MethodAccesMode(eOnOfflineIdx idx);
		public abstract void MethodStatus(eMethodStatus status);
		public abstract void ButtonBarAbort(eButtonStatus status);
		public abstract void SetVisibleDialogElems(eVisibleElems elems);
		public abstract void Prompt(string text);
		public abstract void Icon(eIconStatus icon);
		public abstract void DialogButton1(eButtonStatus status);
		public abstract bool WaitDialogButton1();
		public abstract void EditVar(string name);
		public abstract void EditValue(string value);
		public abstract string GetEditedValue(string value);
		public abstract void PresentChoices(string choices);
		public abstract int GetSelectedChoice();
		public abstract void Terminate();

		#region numbers in the edit field
		public void EditValue(float value) {
			EditValue(value.ToString("R", CultureInfo.InvariantCulture));
		}

		public void EditValue(double value) {
			EditValue(value.ToString("R", CultureInfo.InvariantCulture));
		}

		public void EditValue(uint value) {
			EditValue(value.ToString(CultureInfo.InvariantCulture));
		}

		public void EditValue(int value) {
			EditValue(value.ToString(CultureInfo.InvariantCulture));
		}

		public void EditValue(ushort value) {
			EditValue(value.ToString(CultureInfo.InvariantCulture));
		}

		public void EditValue(short value) {
			EditValue(value.ToString(CultureInfo.InvariantCulture));
		}

		public float GetEditedValue(float value) {
			float edited;
			return float.TryParse(GetEditedValue(value.ToString("R", CultureInfo.InvariantCulture)), NumberStyles.Float, CultureInfo.InvariantCulture, out edited) ? edited : value;
		}

		public double GetEditedValue(double value) {
			double edited;
			return double.TryParse(GetEditedValue(value.ToString("R", CultureInfo.InvariantCulture)), NumberStyles.Float, CultureInfo.InvariantCulture, out edited) ? edited : value;
		}

		public uint GetEditedValue(uint value) {
			uint edited;
			return uint.TryParse(GetEditedValue(value.ToString(CultureInfo.InvariantCulture)), NumberStyles.Integer, CultureInfo.InvariantCulture, out edited) ? edited : value;
		}

		public int GetEditedValue(int value) {
			int edited;
			return int.TryParse(GetEditedValue(value.ToString(CultureInfo.InvariantCulture)), NumberStyles.Integer, CultureInfo.InvariantCulture, out edited) ? edited : value;
		}

		public ushort GetEditedValue(ushort value) {
			ushort edited;
			return ushort.TryParse(GetEditedValue(value.ToString(CultureInfo.InvariantCulture)), NumberStyles.Integer, CultureInfo.InvariantCulture, out edited) ? edited : value;
		}

		public short GetEditedValue(short value) {
			short edited;
			return short.TryParse(GetEditedValue(value.ToString(CultureInfo.InvariantCulture)), NumberStyles.Integer, CultureInfo.InvariantCulture, out edited) ? edited : value;
		}
		#endregion
	}
}
