namespace Types
{
    /// <summary>
    /// Result handed to a tMethodExecCallBack when a method execution, a data set copy or a data
    /// set refresh has ended.
    /// </summary>
    public enum eMethodExecStatus
    {
        /// <summary>
        /// The work has finished.
        /// </summary>
        cMETHOD_FINISHED,
    }

    /// <summary>
    /// Result handed to a tChangeScopeCallback when the driver has entered or left an edit scope.
    /// </summary>
    public enum eChangeScopeStatus
    {
        /// <summary>
        /// The scope change is done and there were no edit actions to run.
        /// </summary>
        committedNoActions,
        /// <summary>
        /// The scope change was given up: only value attributes have edit actions.
        /// </summary>
        committedAborted,
        /// <summary>
        /// The scope change is done and its edit actions have run.
        /// </summary>
        committed,
    }
}
