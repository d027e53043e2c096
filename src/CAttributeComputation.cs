/*
 * Computes one string-id attribute from device parameters and then marks it as computed. A
 * selector parameter, read through the device interaction, decides the source. The value 4 uses
 * the UdmCh1TB enumeration, the value 5 uses the UdmCh2TB enumeration, and any other value writes
 * the fixed id 1. In the two channel cases an enumeration value v from 0 to 91 is written as the
 * id v + 10. A value outside that range writes nothing and leaves whatever the attribute already
 * held. On every path that does not throw, the Dirty flag is cleared and observers are informed,
 * in that order.
 */
using System.Runtime.Remoting;
using System.Runtime.Remoting.Activation;
using System.Runtime.Remoting.Channels;
using DeviceDriver.DeviceCommunication;
using DeviceDriver.DeviceInteraction;
using DevInteraction = DeviceDriver.DeviceInteraction;
using DeviceDriver.CAttrINT_Impl;
using DeviceDriver.CAttrFLOAT_Impl;
using DeviceDriver.CAttrENUM_Impl;
using DeviceDriver.CAttrSTRINGID_Impl;
using DeviceDriver.CAttrBIT_ENUM_Impl;
using DeviceDriver.CAttrDATE_Impl;
using DeviceDriver.AttributeComputation;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation: IAttributeComputationDirect_ForDDMethods
	{
		#region StartCompute Functions
        /// <summary>
        /// The method is static but works only through the instance passed as me. Parameters come
        /// from me.m_DeviceInteraction and the result goes through me.AttributeGetValue, so the
        /// caller must pass an instance whose device interaction is set. The method does not check
        /// that attr names a string-id attribute. The run-time cast to CAttrValueStringId on each
        /// write is the only thing that enforces it. One idx is used for the selector read, the
        /// channel read and the attribute, so a single call never mixes values from two idx slots.
        /// </summary>
        static private void StartCompute_attrIdx_DisplayTB_0_PARAM22_HMIHUNDREDPERCENTVAL_cil_constant_unit_attr(CAttributeComputation me, 
		    DeviceDriver.Types.eAttributeIdx attr,
		    global::Types.eOnOfflineIdx idx)
		{
// The selector is read first, and its value decides which of the three paths runs. The returned
// object is cast to CAttrValueEnum1 and its value is converted to byte before the switch. A result
// that is not a CAttrValueEnum1 makes the cast throw an InvalidCastException. That leaves the
// method before any write and before the Dirty flag is cleared, so the attribute stays marked as
// needing computation.
switch((byte)((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DisplayTB_0_PARAM21_HMIASSIGNLINE, idx)).value)
{
// With selector 4, the id source is the UdmCh1TB_0_PARAM14_SYSUNITVOLFLOW parameter. Case 5
// differs only in which parameter it reads, so a change to one inner table has to be repeated in
// the other to keep the two channels consistent.
case 4:
// The inner switch is a fixed offset table. An enumeration value v from 0 to 91 writes the id v +
// 10, so the written ids run from 10 to 101 with no gaps. For example, a unit value of 3 matches
// case 3 and writes 13. Because the value is converted to byte first, the case labels are compared
// within 0 to 255.
switch((byte)((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh1TB_0_PARAM14_SYSUNITVOLFLOW, idx)).value)
{
// This is the lowest entry: v = 0 gives id 10. This method never writes any id from 2 to 9,
// because the default path writes 1 and both tables start at 10.
case 0:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 10;
// Every case ends in break. C# does not allow control to fall from one case section with
// statements into the next, so removing a break stops the code from compiling rather than merging
// two cases.
break;
// Each case calls AttributeGetValue again and casts the result on the spot instead of keeping one
// object across the switch. Exactly one fetch and one write happen per matched case.
case 1:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 11;
break;
case 2:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 12;
break;
case 3:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 13;
break;
case 4:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 14;
break;
case 5:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 15;
break;
case 6:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 16;
break;
case 7:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 17;
break;
case 8:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 18;
break;
case 9:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 19;
break;
// Value 10 writes 20, which shows that the table adds 10 and does not repeat the value.
case 10:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 20;
break;
case 11:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 21;
break;
case 12:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 22;
break;
case 13:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 23;
break;
case 14:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24;
break;
case 15:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25;
break;
case 16:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26;
break;
case 17:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27;
break;
case 18:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 28;
break;
case 19:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 29;
break;
case 20:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 30;
break;
case 21:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 31;
break;
case 22:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 32;
break;
case 23:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 33;
break;
case 24:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 34;
break;
case 25:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 35;
break;
case 26:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 36;
break;
case 27:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 37;
break;
case 28:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 38;
break;
case 29:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 39;
break;
case 30:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 40;
break;
case 31:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 41;
break;
case 32:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 42;
break;
case 33:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 43;
break;
case 34:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 44;
break;
case 35:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 45;
break;
case 36:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 46;
break;
case 37:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 47;
break;
case 38:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 48;
break;
case 39:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 49;
break;
// This is a worked mid-table example: value 40 falls here and writes 40 + 10 = 50.
case 40:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 50;
break;
case 41:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 51;
break;
case 42:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 52;
break;
case 43:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 53;
break;
case 44:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 54;
break;
case 45:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 55;
break;
case 46:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 56;
break;
case 47:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 57;
break;
case 48:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 58;
break;
case 49:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 59;
break;
case 50:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 60;
break;
case 51:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 61;
break;
case 52:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 62;
break;
case 53:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 63;
break;
case 54:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 64;
break;
case 55:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 65;
break;
case 56:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 66;
break;
case 57:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 67;
break;
case 58:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 68;
break;
case 59:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 69;
break;
case 60:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 70;
break;
case 61:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 71;
break;
case 62:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 72;
break;
case 63:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 73;
break;
case 64:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 74;
break;
case 65:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 75;
break;
case 66:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 76;
break;
case 67:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 77;
break;
case 68:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 78;
break;
case 69:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 79;
break;
case 70:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 80;
break;
case 71:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 81;
break;
case 72:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 82;
break;
case 73:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 83;
break;
case 74:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 84;
break;
case 75:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 85;
break;
case 76:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 86;
break;
case 77:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 87;
break;
case 78:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 88;
break;
case 79:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 89;
break;
case 80:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 90;
break;
case 81:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 91;
break;
case 82:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 92;
break;
case 83:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 93;
break;
case 84:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 94;
break;
case 85:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 95;
break;
case 86:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 96;
break;
case 87:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 97;
break;
case 88:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 98;
break;
case 89:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 99;
break;
// Value 90 writes 100, the last three-digit id but one in this table.
case 90:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 100;
break;
// This is the last table entry: 91 writes 101. Values from 92 to 255 have no case, and this inner
// switch has no default, so nothing is written and the attribute keeps its previous id. The Dirty
// flag is still cleared afterwards, so observers are informed about that previous id as the
// computed result.
case 91:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 101;
break;
}
// This break leaves the outer switch so control reaches the flag update below.
break;
// Selector 5 follows the same v + 10 table as case 4 but reads the UdmCh2TB parameter instead.
case 5:
// This read uses the same idx as the selector. As in case 4, a result that is not a
// CAttrValueEnum1 throws before anything is written and leaves Dirty set.
switch((byte)((DeviceDriver.Types.CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_UdmCh2TB_0_PARAM14_SYSUNITVOLFLOW, idx)).value)
{
// For the second channel, value 0 writes id 10, the same id the first channel gives for 0. The
// written id alone therefore does not show which channel it came from; only the selector does.
case 0:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 10;
break;
case 1:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 11;
break;
case 2:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 12;
break;
case 3:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 13;
break;
case 4:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 14;
break;
case 5:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 15;
break;
case 6:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 16;
break;
case 7:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 17;
break;
case 8:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 18;
break;
case 9:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 19;
break;
case 10:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 20;
break;
case 11:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 21;
break;
case 12:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 22;
break;
case 13:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 23;
break;
case 14:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24;
break;
case 15:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25;
break;
case 16:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26;
break;
case 17:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27;
break;
case 18:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 28;
break;
case 19:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 29;
break;
case 20:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 30;
break;
case 21:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 31;
break;
case 22:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 32;
break;
case 23:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 33;
break;
case 24:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 34;
break;
case 25:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 35;
break;
case 26:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 36;
break;
case 27:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 37;
break;
case 28:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 38;
break;
case 29:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 39;
break;
case 30:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 40;
break;
case 31:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 41;
break;
case 32:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 42;
break;
case 33:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 43;
break;
case 34:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 44;
break;
case 35:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 45;
break;
case 36:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 46;
break;
case 37:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 47;
break;
case 38:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 48;
break;
case 39:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 49;
break;
case 40:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 50;
break;
case 41:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 51;
break;
case 42:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 52;
break;
// Value 43 writes 53. The offset of 10 holds for every case in this table, exactly as in the
// first.
case 43:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 53;
break;
case 44:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 54;
break;
case 45:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 55;
break;
case 46:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 56;
break;
case 47:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 57;
break;
case 48:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 58;
break;
case 49:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 59;
break;
case 50:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 60;
break;
case 51:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 61;
break;
case 52:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 62;
break;
case 53:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 63;
break;
case 54:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 64;
break;
case 55:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 65;
break;
case 56:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 66;
break;
case 57:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 67;
break;
case 58:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 68;
break;
case 59:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 69;
break;
case 60:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 70;
break;
case 61:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 71;
break;
case 62:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 72;
break;
// Value 63 writes 73, the same mapping the first table gives for 63.
case 63:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 73;
break;
case 64:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 74;
break;
case 65:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 75;
break;
case 66:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 76;
break;
case 67:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 77;
break;
case 68:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 78;
break;
case 69:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 79;
break;
case 70:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 80;
break;
case 71:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 81;
break;
case 72:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 82;
break;
case 73:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 83;
break;
case 74:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 84;
break;
case 75:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 85;
break;
case 76:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 86;
break;
case 77:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 87;
break;
case 78:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 88;
break;
case 79:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 89;
break;
case 80:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 90;
break;
case 81:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 91;
break;
case 82:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 92;
break;
case 83:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 93;
break;
case 84:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 94;
break;
case 85:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 95;
break;
case 86:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 96;
break;
case 87:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 97;
break;
case 88:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 98;
break;
case 89:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 99;
break;
case 90:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 100;
break;
// This is the last entry of the second table: 91 writes 101. Values above 91 again write nothing
// and leave the switch without touching the attribute.
case 91:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 101;
break;
}
// This break ends case 5 so control reaches the flag update below.
break;
// Any selector other than 4 or 5, including 0, writes the fixed id 1 without reading either
// channel parameter. On this path, only the selector read and the cast on the write itself can
// throw.
default:
((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 1;
break;
}
		    // Runs after the write on every path, including the paths where no case matched.
		    // Clearing Dirty marks the attribute as computed. Observers are informed only
		    // after that, so any of them that check the flag see it cleared.
		    me.AttributeDelFlags(attr, idx, global::Types.tAttributeFlags.Dirty);
		    // Observers are given only attr and idx, so any of them that needs the new id must
		    // fetch it again through the attribute store.
		    me.AttributeInformObservers(attr, idx);
		}
		#endregion
	}
}
