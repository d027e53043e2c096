namespace DeviceDriver.AttributeComputation {
	/// <summary>
	/// Values of the channel measurement parameters (UdmCh1TB/UdmCh2TB PARAM62_SENSSONICPARAMEASUREMENT1/2).
	/// </summary>
	internal enum SensSonicParamEasuableEnum {
		sf_USParamNothing = 0,
		sf_USRespond_5percent = 1,
		sf_USRespond_25percent = 5,
		sf_USVelocity = 6,
	}
}
