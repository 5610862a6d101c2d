namespace Teamcenter.Client.Fx.Commands.Globalmultisite
{
    using Implementation = Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.DataMigrationService;
    using Soa = Teamcenter.Soa.Client.Model.Strong;
    using LooseDef = Teamcenter.Services.Loose.Globalmultisite;

    /// <summary>
    /// Static factories for the site-level RUO preference commands.
    /// </summary>
    public class DataMigrationService
    {
        /// <summary>
        /// This operation queries the global preference at site level that signifies which teamcenter user, the Removable Unlocked Object checkout behavior is enabled.
        /// </summary>
        public static Implementation.Generic.GetRUOCommand GetRUO()        {
            // Takes no input and returns a new command.
            return new Implementation.Generic.GetRUOCommand();
        }
        /// <summary>
        /// The setRUO operation will set the site level global preference that sets which teamcenter user, the Removable Unlocked Object checkout behavior is enabled.
        /// </summary>
        /// <param name="Key"> This string holds the global preference key that will be the preference name that signifies whether the removable unlocked object checkout behavior will be enabled for the pertaining teamcenter user. This has a value of 'Is Administrator Enabled' by default for premigrated scenarios.</param>
        /// <param name="Value"> The select boolean value will be saved to the database as the value of our global preference.</param>
        public static Implementation.StringBoolean.SetRUOCommand SetRUO(string Key, bool Value)
        {
            // Key and Value are forwarded directly; the Key name is not checked, so a wrong key
            // writes a different preference.
            return new Implementation.StringBoolean.SetRUOCommand()
            {
                Key = Key,
                Value = Value
            };
        }
    }
}
