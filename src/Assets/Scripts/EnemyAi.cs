/*
 * Each frame, eases this object's height toward that of the object named Ball.
 */
using UnityEngine;

public partial class EnemyAi : MonoBehaviour
{
    public EnemyAi()
    {
    }
    private GameObject Ball;
    private void Start()
    {
        Ball = GameObject.Find("Ball");
    }
    private void Update()
    {
        Vector3 currentPosition = base.transform.position;
        Vector3 target = new Vector3(currentPosition.x, Ball.transform.position.y, base.transform.position.z);
        // Moves 7% of the remaining gap per frame, so tracking speed depends on frame rate.
        base.transform.position = Vector3.Lerp(base.transform.position, target, 0.07f);
    }
}
