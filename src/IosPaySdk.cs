/*
 * Tracks payment state and keeps a record of unfinished orders in PlayerPrefs. Each order's
 * content is saved under its own "odrid_" key. A per-account key holds the order IDs joined by
 * ';'. ReceiptFinish sets PayState back to None, which makes IsRecharging false, and then removes
 * the order from both stores.
 */
using System;
using System.Text;
using UnityEngine;
using System.Collections.Generic;

public class IosPaySdk : MonoSingleton<IosPaySdk>
{
    public EIosPayState PayState;

    string _curOrderId = string.Empty;
    string _curTransactionStr = string.Empty;
    string _receipt = string.Empty;

    public override void Init()
    {

    }

    public void Uninit()
    {
        PayState = EIosPayState.None;
    }

    public bool IsRecharging()
    {
        return PayState != EIosPayState.None;
    }

    public void Pay(string orderid, string id)
    {
    }

    public void GetUnfinishPayReceipt()
    {

    }
    
    public void ReceiptFinish(string orderid)
    {
        PayState = EIosPayState.None;
        RemoveUnfinishPayReceipt(orderid);
    }

    public void RemoveUnfinishPayReceipt(string orderid)
    {
        var odrs = GetUnfinishOrderList();
        // List.Remove deletes only the first match, so a duplicated ID stays in the saved list.
        if (odrs.Contains(orderid))
        {
            odrs.Remove(orderid);
            SaveUnfinishPayOrderList(odrs);
        }
        
        // This runs even when the ID was not in the list, so the saved content is still cleared.
        PlayerPrefs.DeleteKey(OrderKey(orderid));
    }

    List<string> GetUnfinishOrderList()
    {
        string str = PlayerPrefs.GetString(PlayerOrderListKey);
        return DeserializePlayerOrdersList(str);
    }

    void SaveUnfinishPayOrderList(List<string> odrs)
    {
        PlayerPrefs.SetString(PlayerOrderListKey, SerializePlayerOrdersList(odrs));
    }

    List<string> DeserializePlayerOrdersList(string str)
    {
        // An empty stored string splits into one empty element, so the list is never empty. For
        // example, "a;b" gives ["a","b"].
        var vals = str.Split(';');
        return new List<string>(vals);
    }

    string SerializePlayerOrdersList(List<string> odrs)
    {
        if (odrs.Count < 1)
        {
            return string.Empty;
        }

        if (odrs.Count == 1)
        {
            return odrs[0];
        }

        // The result round-trips through DeserializePlayerOrdersList. For example, ["a","b","c"]
        // becomes "a;b;c".
        StringBuilder sb = new StringBuilder();
        sb.Append(odrs[0]);
        for (int i = 1; i < odrs.Count; i++)
        {
            sb.Append(';');
            sb.Append(odrs[i]);
        }
        return sb.ToString();
    }
    
    public void SaveOrder(string orderid, string content)
    {
        PlayerPrefs.SetString(OrderKey(orderid), content);
    }

    public string GetOrder(string orderid)
    {
        return PlayerPrefs.GetString(OrderKey(orderid));
    }

    string PlayerOrderListKey
    {
        get
        {
            // The key changes with PlayerData._AccountID, so that ID must be set before the list
            // is read or saved.
            return string.Format("payby_{0}", Singleton<PlayerData>.Instance._AccountID);
        }
    }

    string OrderKey(string orderid)
    {
        return string.Format("odrid_{0}", orderid);
    }

}
