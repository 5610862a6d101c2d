namespace Teamcenter.Client.AttributeExchange
{
    /// <summary>
    /// Display string of a direction
    /// </summary>
    /// <remarks>
    /// Only for UI binding purpose. Not exposed to any other modules
    /// </remarks>
    public class DisplayDirection
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="direction">direction</param>
        /// <param name="sDisplayString">display string</param>
        public DisplayDirection(MappingDirection direction, string sDisplayString)
        {
            // Both values are kept exactly as given; a null display string is not replaced, so a
            // bound control shows whatever the caller passed.
            Direction = direction;
            DisplayString = sDisplayString;
        }

        /// <summary>
        /// The mapping direction.
        /// </summary>
        public MappingDirection Direction { get; set; }

        /// <summary>
        /// display string for the direction
        /// </summary>
        public string DisplayString { get; set; }
    }
}
