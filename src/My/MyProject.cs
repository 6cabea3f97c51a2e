namespace CelestialTools.My
{
    /// <summary>
    /// The default form instances that the Visual Basic original reached through My.Forms.
    /// </summary>
    internal static class MyProject
    {
        internal static class Forms
        {
            private static CelestialTools.Form12 m_Form12;

            /// <summary>
            /// The open Form12, or a new one when there is none yet or the last one was closed.
            /// </summary>
            public static CelestialTools.Form12 Form12
            {
                get
                {
                    if (m_Form12 == null || m_Form12.IsDisposed)
                    {
                        m_Form12 = new CelestialTools.Form12();
                    }
                    return m_Form12;
                }
            }
        }
    }
}
