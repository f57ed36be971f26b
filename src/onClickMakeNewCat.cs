using UnityEngine;
using UnityEngine.UI;

public class onClickMakeNewCat : MonoBehaviour
{
    public GameObject catPrefab; // 소환할 고양이 프리팹
    public Text cCount;          // insCat 버튼 텍스트

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Unity calls this only if this object has a Collider. Destroy is deferred to the end of the
    /// frame, so the spawn below still runs after it.
    /// </summary>
    private void OnMouseDown()
    { 
        // insCat_btn의 숫자 증가
        int catCount = int.Parse(cCount.text);
        // The label must hold a plain integer, or int.Parse throws and no cat is spawned.
        catCount++;
        cCount.text = catCount.ToString();

        // 오브젝트 파괴
        Destroy(gameObject);

        // 고양이 소환
        GameObject cat = Instantiate(catPrefab);
        // -70 ~ 70 범위 내에서 x좌표를 무작위로 결정
        float rand_x = Random.Range(-70.0f, 70.0f);
        // (-70~70, 11, 72) 위치에 고양이 소환
        cat.transform.position = new Vector3(rand_x, 11, 72);
    }


}
