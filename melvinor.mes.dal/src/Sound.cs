using System;
using System.Runtime.InteropServices;

namespace melvinor.mes.dal
{
    /// <summary>
    /// Plays .wav files through the Windows CE coredll PlaySound.
    /// </summary>
    public class Sound
    {
        //播放.wav文件（wav文件是音频格式，播放音量大，mp3播放音量小）
        [DllImport("coredll.dll", SetLastError = true)]
        private static extern bool PlaySound(string szSound, IntPtr hMod, PlaySoundFlags flags);

        /// <summary>
        /// Values mirror the native PlaySound flags, so they must not be renumbered.
        /// </summary>
        [Flags]
        enum PlaySoundFlags : int
        {
            SND_SYNC = 0x0000,  /* play synchronously (default) */
            SND_ASYNC = 0x0001,  /* play asynchronously */
            SND_NODEFAULT = 0x0002,  /* silence (!default) if sound not found */
            SND_MEMORY = 0x0004,  /* pszSound points to a memory file */
            SND_LOOP = 0x0008,  /* loop the sound until next sndPlaySound */
            SND_NOSTOP = 0x0010,  /* don't stop any currently playing sound */
            SND_NOWAIT = 0x00002000, /* don't wait if the driver is busy */
            SND_ALIAS = 0x00010000, /* name is a registry alias */
            SND_ALIAS_ID = 0x00110000, /* alias is a predefined ID */
            SND_FILENAME = 0x00020000, /* name is file name */
            SND_RESOURCE = 0x00040004  /* name is resource name or atom */
        }


        public static bool PlayWAV(string strFileName)
        {
            // An empty name counts as success without calling the native API.
            if (strFileName == "")
            {
                return true;
            }
            // The first call is repeated on purpose because the first play after start-up fails or
            // comes out quiet. Only the second call's result is returned. With SND_ASYNC the
            // second call replaces the first sound.
            PlaySound(strFileName, IntPtr.Zero, PlaySoundFlags.SND_ASYNC | PlaySoundFlags.SND_FILENAME);



            //第一次播放会出现Invoke 未能执行，未能获取ID，非常奇怪的开始音量小
            return PlaySound(strFileName, IntPtr.Zero, PlaySoundFlags.SND_ASYNC | PlaySoundFlags.SND_FILENAME);
        }
    }
}
