/*
 * Provides one shared application object and a Form1 accessor. The accessor builds a form on first
 * use and builds a new one whenever the previous form is gone or disposed, so callers always get a
 * usable window.
 */
namespace Calculadora_Oficina.My
{
    // O que o compilador VB gerava para o namespace My
    internal static class MyProject
    {
        internal static MyApplication Application { get; } = new MyApplication();

        internal static class Forms
        {
            private static global::Calculadora_Oficina.Form1 m_Form1;

            internal static global::Calculadora_Oficina.Form1 Form1
            {
                get
                {
                    if (m_Form1 is null || m_Form1.IsDisposed)
                        m_Form1 = new global::Calculadora_Oficina.Form1();
                    return m_Form1;
                }
            }
        }
    }
}
