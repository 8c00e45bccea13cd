CREATE DATABASE IF NOT EXISTS encuesta;
CREATE USER IF NOT EXISTS 'encuesta'@'localhost' IDENTIFIED BY 'encuesta';
GRANT ALL ON encuesta.* TO 'encuesta'@'localhost';
USE encuesta;
CREATE TABLE IF NOT EXISTS votos (genero VARCHAR(10), valor INT);
DROP PROCEDURE IF EXISTS cliente_modifica;
DELIMITER //
CREATE PROCEDURE cliente_modifica(opcion VARCHAR(1), genero VARCHAR(10), valor VARCHAR(1))
BEGIN
    IF opcion = '1' THEN
        INSERT INTO votos VALUES (genero, valor);
    ELSEIF opcion = '2' THEN
        DELETE FROM votos;
    ELSEIF opcion = '3' THEN
        SELECT AVG(v.valor) FROM votos v WHERE v.genero = 'Hombre';
        SELECT AVG(v.valor) FROM votos v WHERE v.genero = 'Mujer';
    END IF;
END //
DELIMITER ;
