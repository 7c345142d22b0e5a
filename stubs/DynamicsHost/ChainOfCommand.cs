// Stand-in of the host platform: the chain of command of a wrapped host method. The host class's
// CoC helper keeps the wrappers and the types they extend (`*List` / `*TypeList`, as extensions
// register them); a call of the method walks them, each wrapper's next call going on to the
// following wrapper that applies to the instance's type and, after the last, to the method's body.
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>Where the running calls of an instance's wrapped methods stand in their chains (a
    /// stack a method, as a wrapper may call the method again).</summary>
    public sealed class CoCCallStacks
    {
        Dictionary<string, Stack<int>> stacks;

        /// <summary>Runs a call of the wrapped method from the start of its chain;
        /// <paramref name="_firstStep"/> is the helper's next call of the method.</summary>
        public void Run(string _method, Action _firstStep)
        {
            stacks ??= new Dictionary<string, Stack<int>>();
            if (!stacks.TryGetValue(_method, out Stack<int> stack))
            {
                stack = new Stack<int>();
                stacks.Add(_method, stack);
            }
            try
            {
                stack.Push(0);
                _firstStep();
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    stacks.Remove(_method);
                }
            }
        }

        /// <summary>The next wrapper of the running call that applies to the instance's type, the
        /// call moved past it; null when none is left or no call runs: the method's body is next.</summary>
        public TDelegate Next<TDelegate>(string _method, object _instance, List<TDelegate> _list, List<Type> _typeList) where TDelegate : class
        {
            if (stacks == null || !stacks.TryGetValue(_method, out Stack<int> stack) || stack.Count == 0)
            {
                return null;
            }
            Type type = _instance.GetType();
            int next = stack.Pop();
            while (next < _typeList.Count && !type.Equals(_typeList[next]) && !type.IsSubclassOf(_typeList[next]))
            {
                next++;
            }
            if (next < _list.Count)
            {
                stack.Push(next + 1);
                return _list[next];
            }
            stack.Push(next);
            return null;
        }
    }
}
