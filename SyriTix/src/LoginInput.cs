using System;

namespace SyriTix
{
    /// <summary>
    /// Credentials kept under "LoginInput" so the app can log in again on its own.
    /// </summary>
    public class LoginInput
    {
        public String EmailOuCns { get; set; }
        public String Senha { get; set; }
    }
}
