/*
 * A keyed on/off flag with separate labels for its active and inactive states.
 */
namespace LantaRex.Presentation.Models
{
    public class TogglePresentationModel
    {
        public string Key { get; set; }
        public bool IsActive { get; set; }
        public string ActiveText { get; set; }
        public string InactiveText { get; set; }
    }
}
