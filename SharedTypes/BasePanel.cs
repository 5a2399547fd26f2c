namespace SharedTypes
{
    public class BasePanel
    {
    }
}
