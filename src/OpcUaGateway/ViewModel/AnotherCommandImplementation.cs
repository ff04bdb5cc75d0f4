using System;
using System.Windows.Input;

namespace OpcUaGateway.ViewModel
{
    /// <summary>
    /// A command that can always execute and hands its parameter to the action.
    /// </summary>
    public class AnotherCommandImplementation : ICommand
    {
        private readonly Action<object> _execute;

        public AnotherCommandImplementation(Action<object> execute)
        {
            _execute = execute;
        }

        public event EventHandler CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object parameter) => true;

        public void Execute(object parameter) => _execute(parameter);
    }
}
