using UnityEngine;
using SmartLocalization;

public partial class principal2 : MonoBehaviour{

	void Update (){
		//interaccion
		if (Input.touchCount > 0){
			if(Input.GetTouch(0).phase == TouchPhase.Began){
				if(Input.GetTouch(0).phase != TouchPhase.Moved && !EstadoMaxMin)
				{
					ray = Camera.main.ScreenPointToRay(Input.GetTouch(0).position);
					if(Physics.Raycast(ray, out hit))
					{
						LoadTextos();
						leerTexto = true;
					}
				}
			}
		}
		//boton atras
		if(Input.GetKeyDown(KeyCode.Escape))
		{
			if(EstadoMaxMin)
			{
				atrasMinimizar();
				ModoExit = true;
			}
			if(ModoExit)
			{
				ModoExit = false;
				CalakaVisibleTrue();//por que el boton cuando vuelve desde la ayuda no le puedo dar click
				//dependiendo de este estadoMaxMin se sabe si el click es para la imagen o para los textos
				EstadoMaxMin = false;
			}
			else
			{
				AdmobAd.Instance().DestroyBannerAd();//no me lo destruye del todo en android
                Application.Quit();
			}
		}
		//touch para el scrool de desplazamiento de textos
		if (Input.touchCount > 0 && !ModoExit && EstadoMaxMin){
		    touch = Input.touches[0];
			
			if (touch.phase == TouchPhase.Moved)
			{
		        scrollPosition.y += touch.deltaPosition.y*3f; 
		    }
		}
		//delay para modo captura
		if(enableTiempo)
		{
			Bloke.transform.GetComponent<Renderer>().enabled = false;
			Barra.transform.GetComponent<Renderer>().enabled = false;
			Tiempo += Time.deltaTime;
		}
		//al empezar el delay de tiempo esperamos para ocultar el gui para la captura
		if(Tiempo > 0.5f)
		{
			if(capturaUnaVez)
			{
				StartCoroutine(ScreenshotManager.Save("Screenshot", "Muscles3D", true));
				capturaUnaVez = false;
			}
			//sino sera en un loop tomando capturas sin parar
		}
		//al finalizar el delay de tiempo
		if(Tiempo > 1.4f)
		{
			Tiempo = 0;
			enableTiempo = false;
			pantallaModoCaptura = false;
			Bloke.transform.GetComponent<Renderer>().enabled = true;
			Barra.transform.GetComponent<Renderer>().enabled = true;

			Descripcion = "<color=#00ff00ff>"+thisLanguageManager.GetTextValue("capturaGuarda")+"</color>";
			leerTexto = true;
		}
		if(Input.deviceOrientation == DeviceOrientation.LandscapeLeft ||Input.deviceOrientation == DeviceOrientation.LandscapeRight || orientacionInicialVertical == "Horizontal")
		{
			xx = Screen.width;
			yy = Screen.height;
			fixBtnH_x1 = xx/24;
			fixBtnH_y1 = yy/30;
			fixBtnH_x2 = xx/14;
			anchoBtnBurguer = (xx*4)/9;
			anchoBtnPuntios = (xx*2)/9;
			relacionTest();
			if(relacion4_3)
			{
				anchoBtnPuntios = anchoBtnPuntios - (4*xx)/50;
			}
			orientacionInicialVertical = "null";
			if(oneRotate != 1)
			{
				sizeTxt = sizeTxt - disminuirText;
				oneRotate = 1;
			}
		}
		if(Input.deviceOrientation == DeviceOrientation.PortraitUpsideDown || Input.deviceOrientation == DeviceOrientation.Portrait || orientacionInicialVertical == "Vertical")
		{
			if(oneRotate != 2)
			{
				sizeTxt = sizeTxt + disminuirText;
				if(orientacionInicialVertical == "Vertical")
				{
					sizeTxt =	sizeTxt - disminuirText;
				}
				oneRotate = 2;
			}
			xx = Screen.width;
			yy = Screen.height;
			fixBtnH_x1 = 0;
			fixBtnH_y1 = 0;
			fixBtnH_x2 = 0;
			anchoBtnBurguer = (xx*5)/9;
			anchoBtnPuntios = 0;
			relacionTest();
			if(relacion4_3)
			{
				anchoBtnPuntios = anchoBtnPuntios + (2*xx)/36;
			}
			orientacionInicialVertical = "null";
			if(isHorizontalAds)
			{
				AdmobAd.Instance().DestroyBannerAd();
				AdmobAd.Instance().LoadBannerAd(AdmobAd.BannerAdType.SmartBanner, AdmobAd.AdLayout.BottomCenter);
				AdmobAd.Instance().ShowBannerAd();
				isHorizontalAds = false;
			}
		}
		if(MaxMin == 0)
		{
			MaxMin = yy/16;
			MaxMinAlt = (yy*5)/64;
		}
	}
}
