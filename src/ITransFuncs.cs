namespace EVDELIO
{
    /// <summary>
    /// The methods shared by the six old/new sheet-number conversion panels.
    /// </summary>
    public interface ITransFuncs
    {
        void Label_Old();
        void Label_New();
        void Get_Old();
        void Get_New();
        void Show_Old();
        void Show_New();
        void run_old_new();
        void run_new_old();
        void do_old_new();
        void do_new_old();
    }
}
