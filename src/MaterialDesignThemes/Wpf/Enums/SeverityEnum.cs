namespace MaterialDesignThemes.Wpf.Enums
{
    /// <summary>
    /// Which kind os severity this dialog is presenting to the user
    /// </summary>
    public enum SeverityEnum
    {
        /// <summary>
        /// Just providing information
        /// </summary>
        information,
        /// <summary>
        /// Some sensitive action is requested from the user
        /// </summary>
        confirmation,
        /// <summary>
        /// We will perform an action that might be bad
        /// </summary>
        warning,
        /// <summary>
        /// Something bad has happened
        /// </summary>
        error
    }
}
