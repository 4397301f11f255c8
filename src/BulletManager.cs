/*
 * Pools bullets through one shared instance: Shoot reuses an inactive bullet or creates one, then
 * activates, places and initialises it; Recycle deactivates it for reuse.
 */
using System.Collections.Generic;
using UnityEngine;

public class BulletManager {
    public static readonly BulletManager Instance = new BulletManager();
    private List<Bullet> bullets = new();

    public Bullet Shoot(Vector3 position) {
        // An inactive bullet counts as free, so the pool grows only when every pooled bullet is
        // active.
        var bullet = bullets.Find(b => !b.gameObject.activeSelf);
        if (bullet == null) {
            bullet = new GameObject().AddComponent<Bullet>();
            bullets.Add(bullet);
        }
        bullet.gameObject.SetActive(true);
        bullet.transform.position = position;
        bullet.Init();
        return bullet;
    }

    public void Recycle(Transform bullet) {
        bullet.gameObject.SetActive(false);
    }
}
