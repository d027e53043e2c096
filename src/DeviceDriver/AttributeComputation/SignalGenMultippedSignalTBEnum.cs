/*
 * Names item numbers of the display line assignment list as a plain enum whose values are the
 * list's own item numbers.
 */
namespace DeviceDriver.AttributeComputation {
	/// <summary>
	/// Item numbers of the display line assignment list (DisplayTB PARAM24_HMIASSIGNLINEMULTMAIN).
	/// </summary>
	internal enum SignalGenMultippedSignalTBEnum {
		totalizer1 = 0,
		flowVelocityCh1 = 1,
		flowVelocityCh2 = 2,
		Ch1Ch2BulkFlowVelocity = 3,
		flowRateCh1 = 4,
		flowRateCh2 = 5,
		Ch1Ch2BulkFlowRate = 6,
		totalizer1VolumeStandardCh1 = 7,
		totalizer2VolumeStandardCh2 = 8,
		Ch1Ch2BulkVolumeStandard = 9,
		Ch1SignalVelocity = 10,
		Ch2SignalVelocity = 11,
		totalizer1VolumeBackwardCh1 = 12,
		totalizer2VolumeForwardCh2 = 13,
		Ch1Ch2BulkForwardVolume = 14,
		PrmTot1 = 15,
		PrmTot2 = 16,
		PrmTot3 = 17,
		displayTB = 18,
		Ch1Ch2BulkDisplayTB = 19,
		reserved3 = 20,
		/// <summary>
		/// Items 21 to 29 have no member here, so casting one of those numbers to this enum gives
		/// an unnamed value instead of failing.
		/// </summary>
		reserved13 = 30,
	}
}
