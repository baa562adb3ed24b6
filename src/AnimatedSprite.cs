/*
 * Swaps the SpriteRenderer's sprite each frame while isPlaying is true, stepping through sprites
 * at SpriteSpeed sprites per second.
 */
using UnityEngine;

public class AnimatedSprite : MonoBehaviour {
    public Sprite[] sprites;
    public float SpriteSpeed = 1F;
    public bool isPlaying = true;

    float j;
    SpriteRenderer spriteRenderer;
    void Start() {
        spriteRenderer = GetComponent<SpriteRenderer>();
    }

    void Update() {
        if ( isPlaying == true ) {
            // Truncating j then wrapping loops the animation: with 3 sprites, j=4.7 shows
            // sprites[1].
            spriteRenderer.sprite = sprites[(int)j % sprites.Length];
            j += SpriteSpeed * Time.deltaTime;
        }
    }
}
