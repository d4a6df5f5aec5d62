/*
 * Combines two conditions so that an item passes only when both of them accept it.
 */
namespace ConsoleApp1
{
    public class CondicionAnd<T> : ICondicion<T>
    {
        private ICondicion<T> _Cond1;
        private ICondicion<T> _Cond2;

        public CondicionAnd(ICondicion<T> cond1, ICondicion<T> cond2)
        {
            this._Cond1 = cond1;
            this._Cond2 = cond2;
        }

        public bool cumpleCondicion(T p)
        {
            // Short-circuits, so the second condition is not evaluated when the first one fails.
            return (_Cond1.cumpleCondicion(p) && _Cond2.cumpleCondicion(p));
        }
    }
}
