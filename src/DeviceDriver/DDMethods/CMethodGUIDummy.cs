using global::Types;

namespace DeviceDriver.DDMethods {
	/// <summary>
	/// The method dialog of a method thread that may not use the GUI: it shows nothing, and every
	/// dialog ends at once as if the user had pressed its button without changing anything.
	/// </summary>
	public class CMethodGUIDummy : CMethodGUIBase {
		public override void MethodName(string name) {
		}

		public override void MethodAccesMode(eOnOfflineIdx idx) {
		}

		public override void MethodStatus(eMethodStatus status) {
		}

		public override void ButtonBarAbort(eButtonStatus status) {
		}

		public override void SetVisibleDialogElems(eVisibleElems elems) {
		}

		public override void Prompt(string text) {
		}

		public override void Icon(eIconStatus icon) {
		}

		public override void DialogButton1(eButtonStatus status) {
		}

		public override bool WaitDialogButton1() {
			return true;
		}

		public override void EditVar(string name) {
		}

		public override void EditValue(string value) {
		}

		/// <summary>
		/// The value as it was given to the edit field.
		/// </summary>
		public override string GetEditedValue(string value) {
			return value;
		}

		public override void PresentChoices(string choices) {
		}

		/// <summary>
		/// The first choice.
		/// </summary>
		public override int GetSelectedChoice() {
			return 0;
		}

		public override void Terminate() {
		}
	}
}
