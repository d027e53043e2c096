namespace DeviceDriver.DeviceInteraction {
	/// <summary>
	/// The refresh mode of CProducerConsumer.eRefreshMode under the name one file gives it.
	/// </summary>
	public static class eRefreshModes {
		public const int eOnlineRefreshAll = CProducerConsumer.eRefreshMode.LocalRefresh;
	}
}
