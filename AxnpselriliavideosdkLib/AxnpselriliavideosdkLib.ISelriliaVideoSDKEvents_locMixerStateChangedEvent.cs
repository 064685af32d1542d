/*
 * Carries a mixer ID string and an int state, both taken as given from the constructor. The state
 * is a raw int rather than an enum, and its value is not checked here.
 */
namespace AxnpselriliavideosdkLib
{
    using System.Windows.Forms;
    
    /// <summary>
    ///  本地合流器状态发生误变通知
    ///  
    ///  由调用startLocMixer启动合流后, 视频合流状态发生变化时会发出该通知
    /// </summary>
    public class ISelriliaVideoSDKEvents_locMixerStateChangedEvent
    {
        public string p_mixerID;
        
        public int p_state;
        
        public ISelriliaVideoSDKEvents_locMixerStateChangedEvent(string p_mixerID, int p_state)
        {
            this.p_mixerID = p_mixerID;
            this.p_state = p_state;
        }
    }
}
