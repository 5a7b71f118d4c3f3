#language: pl-PL
Funkcja: Kalkulator

Scenariusz: Dodanie dwóch liczb
	Zakładając wprowadziłem 50 do kalkulatora
	Oraz wprowadziłem 70 do kalkulatora
	Jeżeli wcisnę Dodaj
	Wtedy na ekranie powinien wyświetlić się wynik 120
