/*
 * Moves a pooled bullet forward each physics step until its randomized lifetime runs out, then
 * returns its transform to BulletManager; Init restarts it on reuse.
 */
using UnityEngine;

public class Bullet : MonoBehaviour {
    public float moveSpeed = 100f;
    public float baseLifeTime = 1f;
    private float lifeTime;
    private bool bMove;
    private Vector3 dir;

    // Use this for initialization
    public void Init() {
        bMove = true;
        // With baseLifeTime 1, a bullet lives between 1 and 1.3 seconds.
        lifeTime = baseLifeTime + Random.Range(0f, .3f);
    }

    void FixedUpdate() {
        if (bMove) {
            var deltaTime = Time.fixedDeltaTime;
            lifeTime -= deltaTime;
            transform.Translate(moveSpeed * Vector3.forward * deltaTime);
        }

        if (lifeTime <= 0) {
            bMove = false;
            BulletManager.Instance.Recycle(transform);
        }
    }
}
