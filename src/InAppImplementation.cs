/*
 * Declares what an in-app store backend supplies: initialization, product purchase, resume
 * handling and free coins.
 */
using UnityEngine;

public interface InAppImplementation
{
    void Init();
    void PurchaseProduct(string productId);
	void OnApplicationResumed ();
    void PurchaseFreeCoins();
}
