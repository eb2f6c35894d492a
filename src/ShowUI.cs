/*
 * Hides a UI object, shows it when a Player-tagged object enters this trigger, and destroys it
 * five seconds later.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class ShowUI : MonoBehaviour
{
    public GameObject ui;


    private void Start()
    {
        ui.SetActive(false);
    }

    void Update()
    {

    }

    private void OnTriggerEnter(Collider other)
    {
        // The null check skips later entries once the UI has been destroyed.
        if (ui != null && other.gameObject.tag == "Player")
        {
            ui.SetActive(true);
            StartCoroutine("WaitforSec");
        }
    }

    IEnumerator WaitforSec()
    {
        yield return new WaitForSeconds(5);
        Destroy(ui);
    }
}
