using System;

namespace Types
{
    /// <summary>
    /// Flags of one device parameter, held by the device interaction (DevParameterGetFlags,
    /// DevParameterSetFlags, DevParameterDelFlags). A parameter has one flag word for both data
    /// sets; flags that concern one data set come in pairs.
    /// </summary>
    /// <remarks>
    /// The underlying type is a signed 32-bit int: the driver's private flag 0x80000000 needs an
    /// unchecked cast. The driver also names two bits that are not members here: 0x01000000
    /// (non-persistent, in both public masks) and 0x80000000 (no device communication allowed).
    /// No member uses those bits.
    ///
    /// The copy between the data sets fixes some values. Offline to online clears 0x2C01 and sets
    /// 0x2 exactly when 0x200 is set; online to offline clears 0x25100 and sets 0x200 exactly when
    /// 0x2 is set. So 0x2 is the online flag of a pair and 0x200 its offline mirror
    /// (OnlAvailable, OfflAvailable), and 0x1 and 0x100, the lowest bits of the two masks, are the
    /// request pair (DeviceInteractionReqOnlineData, DeviceInteractionReqOfflineData).
    /// UploadedToDevice is 0x400: it must lie in the low 16 bits, and after a copy offline to
    /// online no parameter may carry it, which holds because 0x2C01 contains 0x400. The masks'
    /// other bits (0x800, 0x1000, 0x2000, 0x4000, 0x20000) have no name in the code. The
    /// remaining members sit on free bits, one bit each.
    /// </remarks>
    [Flags]
    public enum tParamFlags : int
    {
        /// <summary>
        /// The online value is to be read from the device. Cleared before a refresh of the online
        /// data set orders the update.
        /// </summary>
        DeviceInteractionReqOnlineData = 0x00000001,
        /// <summary>
        /// Availability flag of the online value. It moves the counters of available required
        /// parameters of the dependent attributes; see StatusFlagsUpdate.
        /// </summary>
        OnlAvailable = 0x00000002,
        /// <summary>
        /// A request to the device is running (the communication status bit). A read is done once
        /// this bit has been set and is clear again.
        /// </summary>
        RESPONSE_IN = 0x00000004,
        /// <summary>
        /// The communication with the device failed.
        /// </summary>
        E_COMM_ERR = 0x00000008,
        /// <summary>
        /// A new value arrived from the device.
        /// </summary>
        VALUE_CHANGE = 0x00000010,
        /// <summary>
        /// The device answered a write with a valid response.
        /// </summary>
        SF2_RESP_VALID = 0x00000020,
        /// <summary>
        /// The parameter is being edited in a DD method dialog; its value changes are held back
        /// while the flag is set.
        /// </summary>
        EDIT_DISP = 0x00000040,
        /// <summary>
        /// The online value is older than the refresh time allows.
        /// </summary>
        outdated = 0x00000080,
        /// <summary>
        /// The offline value is to be read. Mirror of DeviceInteractionReqOnlineData.
        /// </summary>
        DeviceInteractionReqOfflineData = 0x00000100,
        /// <summary>
        /// Availability flag of the offline value. Mirror of OnlAvailable.
        /// </summary>
        OfflAvailable = 0x00000200,
        /// <summary>
        /// The value was written to the device. A copy offline to online clears it.
        /// </summary>
        UploadedToDevice = 0x00000400,
        /// <summary>
        /// The parameter is edited online: its attributes are shared by both data sets, and the
        /// copy between the data sets leaves its value alone.
        /// </summary>
        EditedOnLine = 0x00008000,
        /// <summary>
        /// The parameter cannot be written; the copy between the data sets leaves its value alone.
        /// </summary>
        readOnly = 0x00010000,
        /// <summary>
        /// Simulation is active for the parameter, so its online value is never reported as
        /// outdated.
        /// </summary>
        SIMULATION_ACTIVATED = 0x00040000,
        /// <summary>
        /// When set, the offline value does not count as available.
        /// </summary>
        pfOfflParSelectFlag = 0x00080000,
        /// <summary>
        /// The parameter is not to be downloaded. A copy online to offline sets it on every value
        /// parameter.
        /// </summary>
        NotForDownload = 0x00400000,
        /// <summary>
        /// The parameter matters only for a download; a refresh of a data set keeps its value.
        /// </summary>
        OnlyRelevantForDownload = 0x00800000,
    }
}
