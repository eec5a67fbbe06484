using Microsoft.VisualBasic.Devices;

namespace swftojpg.My
{
    /// <summary>
    /// VB's My for this project: the default form instances and the Computer object.
    /// </summary>
    internal static class MyProject
    {
        internal static readonly Computer Computer = new Computer();

        internal static class Forms
        {
            private static s_生成大小 _s_生成大小;

            /// <summary>
            /// The one default instance of the size dialog, made anew once it has been disposed.
            /// </summary>
            internal static s_生成大小 s_生成大小
            {
                get
                {
                    if (_s_生成大小 == null || _s_生成大小.IsDisposed)
                    {
                        _s_生成大小 = new s_生成大小();
                    }

                    return _s_生成大小;
                }
            }
        }
    }
}
