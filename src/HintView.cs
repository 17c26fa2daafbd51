using System;
using UnityEngine;

public enum MessageBoxType
{
    mb_Hint,
}

/// <summary>
/// The hint screen. No UI toolkit is part of these scripts, so it writes the message box's text to
/// the log; with no buttons to press, the callbacks are not run.
/// </summary>
public class HintView
{
    public void ShowMessageBox(MessageBoxType type, string text, Action onOk, Action onCancel)
    {
        Debug.Log("HintView " + type + ": " + text);
    }
}
