/*
 * Credits gold to a locally stored balance when a payment succeeds, mapping the purchase code to a
 * fixed amount and raising a global purchase flag.
 */
using UnityEngine;

public class PaymentManager : SingletonMono<PaymentManager>
{
    public static bool isRestore = false;
	public override void Init() 
	{

	}

    //show ad call back
    public void didShowAd( string code )
    {
    }

    public void PaySuccess(string jifeidian)
    {
        Debug.Log("PaySuccess:" + jifeidian);
        // Any code other than "1" to "5" leaves gold at 0, so the balance stays the same but
        // PurchaseSuc is still set.
        int gold = 0;
        if ("1" == jifeidian)
        {
            gold = 60;
        }
        else if ("2" == jifeidian)
        {
            gold = 130;
        }        
        else if ("3" == jifeidian)
        {
            gold = 360;
        }
        else if ("4" == jifeidian)
        {
            gold = 860;
        }
        else if ("5" == jifeidian)
        {
            gold = 1680;
        }

        Uniject.IStorage storage = new Uniject.Impl.UnityPlayerPrefsStorage();
        GlobalVars.PurchaseSuc = true;
        // A missing key reads as 0. For example, a stored balance of 50 and code "2" gives 180.
        int balance = storage.GetInt("com.outlinegames.unibill.currencies.gold.balance", 0);
        storage.SetInt("com.outlinegames.unibill.currencies.gold.balance", balance + gold);
    }
    public void PayFaid(string code)
    {
    }
}
