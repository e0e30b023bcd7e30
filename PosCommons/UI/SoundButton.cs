using System;
using System.Media;
using DevExpress.XtraEditors;

namespace PosCommons.UI
{
    /// <summary>
    /// 触摸按钮, 按下时发出提示音
    /// </summary>
    public class SoundButton : SimpleButton
    {
        protected override void OnClick(EventArgs e)
        {
            try
            {
                SystemSounds.Asterisk.Play();
            }
            catch (Exception)
            {
                // 没有声音设备时仍作为按钮使用
            }
            base.OnClick(e);
        }
    }
}
