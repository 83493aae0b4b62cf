/*
 * Exchanges the values of two caller-held variables of any type, through ref parameters and a
 * temporary.
 */
namespace WELRARIO.Network.KCP
{
    public class Utility
    {
        public static void Swap<QT>(ref QT t1, ref QT t2)
        {
            QT tt = t1;
            t1 = t2;
            t2 = tt;
        }
    }

}
