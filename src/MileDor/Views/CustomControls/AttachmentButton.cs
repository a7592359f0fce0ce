namespace MileDor.Views.CustomControls
{
    /// <summary>
    /// The framed "attach" button of the document pages: a NextButton with its caption and Tapped.
    /// </summary>
    public class AttachmentButton : NextButton
    {
    }
}
