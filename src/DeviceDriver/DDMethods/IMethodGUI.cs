using global::Types;

namespace DeviceDriver.DDMethods {
	/// <summary>
	/// The method dialog of the frame application as a running DD method drives it: the method's
	/// name, access mode and status, the button bar's abort button, and a dialog of a prompt with
	/// an icon, an edit field or a list of choices, and one button. The builtins show a dialog by
	/// setting its parts, making them visible and waiting for the button.
	/// </summary>
	public interface IMethodGUI {
		void MethodName(string name);
		void MethodAccesMode(eOnOfflineIdx idx);
		void MethodStatus(CMethodGUIBase.eMethodStatus status);
		void ButtonBarAbort(CMethodGUIBase.eButtonStatus status);

		void SetVisibleDialogElems(CMethodGUIBase.eVisibleElems elems);
		void Prompt(string text);
		void Icon(CMethodGUIBase.eIconStatus icon);
		void DialogButton1(CMethodGUIBase.eButtonStatus status);
		/// <summary>
		/// Waits until the user presses the dialog's button (true) or aborts the method (false).
		/// </summary>
		bool WaitDialogButton1();

		/// <summary>
		/// The label of the edit field; "" when no variable is edited.
		/// </summary>
		void EditVar(string name);
		/// <summary>
		/// Puts the value into the edit field.
		/// </summary>
		void EditValue(float value);
		void EditValue(double value);
		void EditValue(uint value);
		void EditValue(int value);
		void EditValue(ushort value);
		void EditValue(short value);
		void EditValue(string value);
		/// <summary>
		/// The value the user left in the edit field, in the type of the given value; the given
		/// value when the field holds none of that type.
		/// </summary>
		float GetEditedValue(float value);
		double GetEditedValue(double value);
		uint GetEditedValue(uint value);
		int GetEditedValue(int value);
		ushort GetEditedValue(ushort value);
		short GetEditedValue(short value);
		string GetEditedValue(string value);

		/// <summary>
		/// The choices offered, as the DD method gives them (separated by ';').
		/// </summary>
		void PresentChoices(string choices);
		/// <summary>
		/// The number of the choice the user selected, counted from 0.
		/// </summary>
		int GetSelectedChoice();

		/// <summary>
		/// Ends the method's use of the dialog, after the dialog was reset.
		/// </summary>
		void Terminate();
	}
}
