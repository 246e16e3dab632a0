using ApiDroid;
using System;

namespace GourmetDroid.Tools
{
    public class DroidTool
    {
        /// <summary>
        /// A reply the back office refused carries its message in Error; that message is thrown, so
        /// the caller reads the payload only from an accepted reply.
        /// </summary>
        public static void validResponse(BaseResponseDroid response)
        {
            if (response.hasError())
                throw new Exception(response.Error);
        }
    }
}
