namespace EntryManager {
    /// <summary>
    /// Values handed between the forms.
    /// </summary>
    static class BookingDefaults {
        /// <summary>
        /// The entries checked in SelectionForm, joined. The scheduler and the folder entries read it.
        /// </summary>
        public static string Selection = string.Empty;

        /// <summary>
        /// Set by MainForm once it has loaded. SelectionForm.OnItemChecked does nothing until then.
        /// </summary>
        public static bool MainFormLoaded;
    }
}
