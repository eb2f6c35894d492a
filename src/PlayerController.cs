/*
 * Moves a CharacterController forward or back on the vertical axis and turns it about Y on the
 * horizontal axis each frame.
 */
using UnityEngine;

public class PlayerController : MonoBehaviour
{
    public float movementSpeed = 5.0f;
    public float rotationSpeed = 200.0f;

    private CharacterController characterController;

    void Start()
    {
        characterController = GetComponent<CharacterController>();
    }

    void Update()
    {
        // Movement
        float moveInput = Input.GetAxis("Vertical");
        // Multiplying by Time.deltaTime makes movementSpeed units per second at any frame rate.
        Vector3 movement = transform.forward * moveInput * movementSpeed * Time.deltaTime;
        characterController.Move(movement);

        // Turning
        float turnInput = Input.GetAxis("Horizontal") * rotationSpeed * Time.deltaTime;
        transform.Rotate(0, turnInput, 0);

        // press key 
        if (Input.GetKeyDown(KeyCode.C))
        {
    
        }      
        
    }
}
