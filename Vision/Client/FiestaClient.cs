namespace Vision.Client
{
    /// <summary>
    /// The client's connection; MainWindow holds one, and nothing calls a member of it yet.
    /// </summary>
    public class FiestaClient
    {
    }
}
