using System;
using System.IO;
using System.Media;
using DevExpress.XtraEditors;

namespace PosCommons.UI
{
    /// <summary>
    /// 触摸按钮, 按下时发出提示音
    /// </summary>
    public class SoundButton : SimpleButton
    {
        /// <summary>
        /// 没有声音设备的机器 (Unix 下没有 /dev/snd) 不发声, 仍作为按钮使用;
        /// 在那里播放的声音会一直占用一个线程池线程
        /// </summary>
        static readonly bool hasSound = Environment.OSVersion.Platform != PlatformID.Unix || Directory.Exists("/dev/snd");

        protected override void OnClick(EventArgs e)
        {
            if (hasSound)
            {
                SystemSounds.Asterisk.Play();
            }
            base.OnClick(e);
        }
    }
}
