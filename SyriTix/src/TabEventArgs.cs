using System;

namespace SyriTix
{
    /// <summary>
    /// Aba escolhida em TabNavigation ou TabBar; Cancel keeps the current tab selected.
    /// </summary>
    public class TabEventArgs : EventArgs
    {
        public TabEventArgs(int tabIndex)
        {
            TabIndex = tabIndex;
        }

        public int TabIndex { get; private set; }

        public bool Cancel { get; set; }
    }
}
