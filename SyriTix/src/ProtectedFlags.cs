using System;

namespace SyriTix
{
    /// <summary>
    /// Estados que Protected liga durante a tarefa e desliga ao final
    /// </summary>
    [Flags]
    public enum ProtectedFlags
    {
        None = 0,
        SetLoading = 1,
        SetWriting = 2,
    }
}
