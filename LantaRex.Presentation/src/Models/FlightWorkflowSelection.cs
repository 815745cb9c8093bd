namespace LantaRex.Presentation.Models
{
    //0, 1, 2, 3 system expects their positions on the screen
    public enum FlightWorkflowSelection 
    {
        ScanBoardingPass = 0,
        ManualEntry = 1,
        RunQuery = 2,
        FlightList = 3
    }
}
