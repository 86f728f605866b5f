namespace ESTframe.global
{
    // the context of the window that holds it (wincct); this program keeps nothing in it yet
    public class CurContext
    {
    }
}
