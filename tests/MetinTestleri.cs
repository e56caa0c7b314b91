/*
 * Calls MenuYonet's text builders by name through reflection, each with a single int, in English
 * because dill is 1. metinB and metinC start as "eski" so a test can see mesajMetni clear them.
 * The tests check colour tags, money shown through sf's grouping, and labels joined by birlestir.
 */
using System.Reflection;
using UnityEngine.UI;
using Xunit;

// The texts, called by name as the rest of the game calls them.
public class MetinTestleri
{
    MenuYonet menu = new MenuYonet { metinA = new Text(), metinB = new Text { text = "eski" }, metinC = new Text { text = "eski" }, dill = 1 };

    object Cagir(string ad, int n)
    {
        // Only non-public instance methods are found, so a public text method would not be found
        // here.
        return typeof(MenuYonet).GetMethod(ad, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(menu, new object[] { n });
    }

    [Fact]
    public void MesajMetniShowsItsTextInMetinAOnly()
    {
        Cagir("mesajMetni", 2);
        Assert.Equal("<color=#ffa500>Rate us!</color>", menu.metinA.text);
        Assert.Equal("", menu.metinB.text);
        Assert.Equal("", menu.metinC.text);
    }

    [Fact]
    public void MoneyLineShowsNoMoneyBelowOneAndTheAmountAbove()
    {
        // kazanc starts at 0, which gives the no-money line. 40 fills no group, so it shows as "40
        // TL", and 250000 shows as "250 000 TL".
        Cagir("mesajMetni", 6);
        Assert.Equal("<color=#ff0000>Item purchased</color>\nYou have no money left", menu.metinA.text);
        menu.kazanc = 40;
        Cagir("mesajMetni", 6);
        Assert.EndsWith("Remaining money 40 TL", menu.metinA.text);
        menu.kazanc = 250000;
        Cagir("mesajMetni", 6);
        Assert.EndsWith("Remaining money 250 000 TL", menu.metinA.text);
    }

    [Fact]
    public void CancelFeeIsAFifthOfTheFreightPay()
    {
        menu.navlun = 12500;
        // A fifth of 12500 is 2500, shown with its digits grouped as "2 500".
        Cagir("mesajMetni", 16);
        Assert.Contains("<color=#ff0000>2 500</color> Tl fee.", menu.metinA.text);
    }

    [Fact]
    public void BirlesikMetinJoinsTheNonEmptyLabels()
    {
        // Message 2's empty labels are dropped, which leaves three rows.
        Assert.Equal("Location:\nDamage fee:\nNet earning:", Cagir("birlesikMetin", 2));
    }

    [Fact]
    public void BasliklarWrapsTheHeadingInRedAndAnUnknownOneIsEmpty()
    {
        Assert.Equal("<color=#ff0000>No fuel</color>", Cagir("basliklar", 1));
        // No text has been built yet in a fresh menu, so an unknown number gets the red tags
        // around an empty heading.
        Assert.Equal("<color=#ff0000></color>", Cagir("basliklar", 99));
    }

    [Fact]
    public void SozcuklerGivesThePriceWordInTheLanguage()
    {
        menu.dill = 2;
        Assert.Equal("Poder: \nPreço: ", Cagir("sozcukler", 2));
    }
}
