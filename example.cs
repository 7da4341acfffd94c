/*
 * Creates and initializes a payment manager, calls PayFaid with "1", then logs the purchase flag.
 */
#:project src

var manager = new PaymentManager();
manager.Init();
manager.PayFaid("1");
UnityEngine.Debug.Log(GlobalVars.PurchaseSuc);
