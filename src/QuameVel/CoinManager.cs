/*
 * Adds coins to the total stored under KTotalCoins and saves the change at once.
 */
using System;
using UnityEngine;
using GalvidorDatabaseKey;

namespace QuameVel
{
    /// <summary>
    /// Keeps the player's coin total in storage.
    /// </summary>
    public class CoinManager : MonoBehaviour
    {
        public static CoinManager Instance;

        void Awake()
        {
            Instance = this;
        }

        public void AddCoins(int coins)
        {
            string data = DatabaseScript.GetData(DatabaseKey.KTotalCoins);
            // A total that was never stored reads as empty and counts as 0, so AddCoins(5) stores
            // "5".
            int total = (data == string.Empty ? 0 : Convert.ToInt32(data)) + coins;
            DatabaseScript.SetData(DatabaseKey.KTotalCoins, total.ToString(), true);
            Debug.Log("Coins: " + total);
        }
    }
}
