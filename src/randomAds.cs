/*
 * Shows one of two promotional objects, picked at random at start, and has public methods that
 * open a store link for each.
 */
using UnityEngine;
using System.Collections;

public class randomAds : MonoBehaviour
{
    public GameObject block;
    public GameObject hexa;

    void Start()
    {
        // Both objects start hidden, so neither shows before the coroutine picks one.
        block.SetActive(false);
        hexa.SetActive(false);
        // The integer Range excludes its upper bound, so rand is 1 or 2, and each value matches a
        // case below.
        int rand = UnityEngine.Random.Range(1, 3);
        print("random are: " + rand);
        StartCoroutine(Generate(rand));
    }

    IEnumerator Generate(int num)
    {
        yield return new WaitForSeconds(0f);
        switch (num)
        {
            case 1:
                {
                    block.SetActive(true);
                    hexa.SetActive(false);
                    Debug.Log("Block enable");
                    break;
                }
            case 2:
                {
                    block.SetActive(false);
                    hexa.SetActive(true);
                    Debug.Log("hexa enable");
                    break;
                }
        }
    }
    public void blockLink()
    {
		Application.OpenURL("https://store.example/app/id0000000001");
    }
    public void HexaLink()
    {
		Application.OpenURL("https://store.example/app/id0000000002");
    }
}
