namespace DeviceDriver.AttributeComputation {
	/// <summary>
	/// Item numbers of the block mode lists (target, actual, normal): item n stands for the PERMITTED bit 2^n.
	/// </summary>
	internal enum eComboParam5_Block2_3_Actual_Normal {
		Param5_Block2_3_4_00Auto = 0,
		Param5_Block2_3_4_01Man = 1,
		Param5_Block2_3_4_02AutoMan = 2,
		Param5_Block2_3_4_03OOSvc = 3,
		Param5_Block2_3_4_04CAS = 4,
		Param5_Block2_3_4_05AutoCAS = 5,
		Param5_Block2_3_4_06ManCAS = 6,
		Param5_Block2_3_4_07AutoManCAS = 7,
	}
}
