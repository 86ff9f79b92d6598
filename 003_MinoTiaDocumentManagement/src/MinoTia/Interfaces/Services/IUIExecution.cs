/*
 * Declares two ways, Send and Post, to run a delegate with a params array of arguments.
 */
using System;

namespace MinoTia.Interfaces.Services
{
    public interface IUIExecution
    {
        void Send(Delegate executedDelegate, params Object[] parameters);
        void Post(Delegate executedDelegate, params Object[] parameters);
    }
}
