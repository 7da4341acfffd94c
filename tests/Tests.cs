/*
 * Checks that PaySuccess for "3" then "9" leaves 360 gold in storage and sets the static purchase
 * flag.
 */
#:package xunit.v3@4.0.3
#:project ../src
using Xunit;

public class PaymentManagerTests
{
    [Fact]
    public void PaySuccessAddsListedGoldAndMarksPurchase()
    {
        var manager = new PaymentManager();
        manager.PaySuccess("3");
        manager.PaySuccess("9");
        // A fresh storage instance sees the balance because the stub's dictionary is static.
        Assert.Equal(360, new Uniject.Impl.UnityPlayerPrefsStorage().GetInt("com.outlinegames.unibill.currencies.gold.balance", 0));
        Assert.True(GlobalVars.PurchaseSuc);
    }
}
