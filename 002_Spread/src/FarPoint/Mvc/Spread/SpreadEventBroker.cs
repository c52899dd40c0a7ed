namespace FarPoint.Mvc.Spread
{
    /// <summary>Carries the events of one spread control; the helper gives each control one.</summary>
    public class SpreadEventBroker
    {
        public SpreadEventBroker(FpSpread control)
        {
            Control = control;
        }

        public FpSpread Control { get; }
    }
}
