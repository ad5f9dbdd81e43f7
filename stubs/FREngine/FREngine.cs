// Stand-in for the OCR engine, a host program these machines lack. It always loads, and like a
// billing service it answers unpaid: its licence has 0 remaining pages unless a test's own call
// sets another count.
using System;

namespace FREngine
{
    public class Engine : IDisposable
    {
        /// <summary>
        /// The licence's remaining pages, shared by every engine. Only a test sets it.
        /// </summary>
        public static int RemainingPages = 0;

        public int GetRemainingPages()
        {
            return RemainingPages;
        }

        public void Dispose()
        {
        }
    }
}
