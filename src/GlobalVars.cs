/// <summary>
/// Holds one static purchase flag, shared process-wide, false until code sets it.
/// </summary>
public class GlobalVars
{
    public static bool PurchaseSuc = false;
}
